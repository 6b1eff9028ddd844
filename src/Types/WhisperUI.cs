/*
 * Declares pages, a template selector, a dialog, a view model and four service interfaces, none
 * with logic. All members are auto-properties. The only values with a meaning of their own are
 * those of the DeviceFamily enum nested in PassMainPage.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WhisperUI.Apps.Downloader
{
    /// <summary>
    /// Holds ten templates but overrides no selection method, so nothing here chooses among them.
    /// </summary>
    public class IDGroupDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate BoxDataTemplate { get; set; }
        public DataTemplate ContinueDataTemplate { get; set; }
        public DataTemplate DLItemTemplate { get; set; }
        public DataTemplate GenreDataTemplate { get; set; }
        public DataTemplate LogoDataTemplate { get; set; }
        public DataTemplate MovieNowPlaying { get; set; }
        public DataTemplate PlaylistDataTemplate { get; set; }
        public DataTemplate PromotePlaylistsDataTemplate { get; set; }
        public DataTemplate SpotlightDataTemplate { get; set; }
        public DataTemplate GridViewDataTemplate { get; set; }
    }

    public class YoutubePage : Page { }
}

namespace WhisperUI
{
    public class PassMainPage : Page
    {
        public DeviceFamily CurrentDeviceFamily { get; set; }

        /// <summary>
        /// The members number 0 to 3 in order. Unknow is 0 and is therefore the value
        /// CurrentDeviceFamily reads before it is set. Mobile is 3, the same value as Xbox (1)
        /// combined with Desktop (2).
        /// </summary>
        public enum DeviceFamily { Unknow, Xbox, Desktop, Mobile }
    }
}

namespace WhisperUI.Apps.PDFConverter
{
    public class PDFConvertDialog : ContentDialog
    {
        public IRelativeProgressBar RelativeProgress { get; set; }
        /// <summary>
        /// Returns Task&lt;bool&gt;, so a caller awaits the callback and gets a yes or no result.
        /// It is null until assigned.
        /// </summary>
        public Func<System.Threading.Tasks.Task<bool>> PrimaryCallback { get; set; }
    }

    public interface IRelativeProgressBar { }
}

namespace WhisperUI.Views
{
    public class TSQLFormatterPage : Page
    {
        public TSQLFormatterPageViewModel VM { get; set; }
    }

    public class TSQLFormatterPageViewModel : global::dalnefen.Toolkit14.ViewModelBase { }
}

namespace WhisperUI.Services
{
    /// <summary>
    /// Four empty interfaces; any type that implements one satisfies it.
    /// </summary>
    public interface IAIDOCXQnAService { }

    public interface IAIXLSXQnAService { }

    public interface IAIPPTXQnAService { }

    public interface IAIPDFQnAService { }
}
