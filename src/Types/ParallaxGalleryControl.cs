/*
 * Declares controls, pages, converters and item types that keep their state only in
 * auto-properties, with no methods or logic of their own. Controls derive from UserControl or
 * Page. The settings cell controls each take the setting they show through a CellItem typed as the
 * toolkit's SetttingsGroup.Item. No property raises change notification, and reference-typed
 * properties stay null until something assigns them. The two empty interfaces serve only as
 * property types, so any object that implements them fits.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace ParallaxGalleryControl
{
    public class RelativeProgressBar : UserControl
    {
        /// <summary>
        /// Nullable, so null stays distinct from a zero duration.
        /// </summary>
        public TimeSpan? MinDuration { get; set; }
    }

    public class NavigationCapsule : UserControl
    {
        /// <summary>
        /// Null until assigned. The ObservableCollection raises events when items are added or
        /// removed, but replacing the whole collection through this setter raises none.
        /// </summary>
        public ObservableCollection<global::dalnefen.Toolkit14.MenuItem> Items { get; set; }
    }

    public class ProgressBarBits : UserControl
    {
        public object Bits { get; set; }
    }

    /// <summary>
    /// FuncConverter, ScaleConverter and SelectedTextColorConverter have no members and declare no
    /// base type or interface here.
    /// </summary>
    public class FuncConverter { }

    /// <summary>
    /// GenericJSON2Control, GenericJSONControl and MediaSessionControl share one shape: a JObject
    /// to show and a Debug flag, which is false unless set.
    /// </summary>
    public class GenericJSON2Control : UserControl
    {
        public Newtonsoft.Json.Linq.JObject Item { get; set; }
        public bool Debug { get; set; }
    }

    public class GenericJSONControl : UserControl
    {
        public Newtonsoft.Json.Linq.JObject Item { get; set; }
        public bool Debug { get; set; }
    }

    public class MediaSessionControl : UserControl
    {
        public Newtonsoft.Json.Linq.JObject Item { get; set; }
        public bool Debug { get; set; }
    }

    public class MediaIndexConfigControl : UserControl { }

    public class ParallaxGallery : UserControl
    {
        /// <summary>
        /// The three viewers and the three speeds pair only through the digits in their names;
        /// nothing here ties a speed to a viewer or scrolls any of them.
        /// </summary>
        public ScrollViewer SV1 { get; set; }
        public ScrollViewer SV2 { get; set; }
        public ScrollViewer SV3 { get; set; }
        /// <summary>
        /// Null until assigned, so a reader must expect no array rather than an empty one.
        /// </summary>
        public string[] Items { get; set; }
        public Thickness LineMargin { get; set; }
        public double Spacing { get; set; }
        public double Speed1 { get; set; }
        public double Speed2 { get; set; }
        public double Speed3 { get; set; }
    }

    public class SampleControl : UserControl { }

    public class ButtonCellControl : UserControl
    {
        public global::dalnefen.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }

    public class DefaultCellControl : UserControl
    {
        public global::dalnefen.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }

    public class IconCellControl : UserControl
    {
        public global::dalnefen.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }

    public class IconFontCellControl : UserControl
    {
        public global::dalnefen.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }

    public class InputCellControl : UserControl
    {
        public global::dalnefen.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
        /// <summary>
        /// A float, while the other sizes in this file are double.
        /// </summary>
        public float CellItemHeight { get; set; }
        public bool HasFilePicker { get; set; }
        public string FilePickerFormat { get; set; }
        /// <summary>
        /// Typed by the empty ITranslatable, as is the DisplayName of the setting item itself.
        /// </summary>
        public ITranslatable FilePickerDisplayName { get; set; }
        public bool CellItemAcceptsReturn { get; set; }
    }

    public interface ITranslatable { }

    public class MultiValueCellControl : UserControl
    {
        public global::dalnefen.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }

    public class MultiValueEXTCellControl : UserControl
    {
        public global::dalnefen.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }

    public class MultiValueEXTSelectorControl : UserControl
    {
        public global::dalnefen.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
        /// <summary>
        /// A plain List raises no change events, so code sees edits only when it reads the list
        /// again. It is null until assigned.
        /// </summary>
        public List<global::dalnefen.Toolkit14.SetttingsGroup.Item> CurrentSelectedItems { get; set; }
    }

    public class SettingsGridViewController : Page
    {
        public global::dalnefen.Toolkit14.SetttingsGroup Group { get; set; }
        public Action<global::dalnefen.Toolkit14.SetttingsGroup> GroupCallback { get; set; }
        public string Version { get; set; }
        /// <summary>
        /// An int with no check, so 0 and negative values are kept exactly as set.
        /// </summary>
        public int PageSize { get; set; }
    }

    public class SettingsUINavigationController : UserControl
    {
        public string Version { get; set; }
        public Thickness Pane2Margin { get; set; }
        public Action<global::dalnefen.Toolkit14.SetttingsGroup> GroupCallback { get; set; }
        /// <summary>
        /// Returns a Task, so a caller can await the reload. It is null until assigned, and
        /// invoking it then throws.
        /// </summary>
        public Func<System.Threading.Tasks.Task> ReloadCallback { get; set; }
        public global::dalnefen.Toolkit14.SetttingsGroup Group { get; set; }
        public bool CanGoback { get; set; }
        public bool EnabledRightPane { get; set; }
        public GridLength LeftPaneWidth { get; set; }
        public GridLength RightPaneWidth { get; set; }
        public IIndicator GetIndicator { get; set; }
        public Action CloseCallback { get; set; }
        public bool CloseCallbackOnLeft { get; set; }
    }

    public interface IIndicator { }

    public class SettingsViewController : Page
    {
        public global::dalnefen.Toolkit14.SetttingsGroup Group { get; set; }
        public Action<global::dalnefen.Toolkit14.SetttingsGroup> GroupCallback { get; set; }
        public string Version { get; set; }
    }

    public class TimeSpanCellControl : UserControl
    {
        public global::dalnefen.Toolkit14.SetttingsGroup.Item CellItem { get; set; }
    }

    public class ScaleConverter { }

    public class SelectedTextColorConverter { }

    public class TabViewControl : UserControl
    {
        public ObservableCollection<TabViewItem> Items { get; set; }
        public TabViewItem CurrentItem { get; set; }
        public bool ForceReload { get; set; }
        /// <summary>
        /// AnimationType and BarPosition are bare ints with no enum, so every int value is
        /// accepted.
        /// </summary>
        public int AnimationType { get; set; }
        public bool UseNative { get; set; }
        public bool HideBar { get; set; }
        public int BarPosition { get; set; }
        /// <summary>
        /// Nullable, so null stays distinct from a width of 0.
        /// </summary>
        public double? BedWidth { get; set; }
        public Brush BrickBrush { get; set; }
        public double BrickOpacity { get; set; }
        public CornerRadius BrickCornerRadius { get; set; }
        public CornerRadius BedCornerRadius { get; set; }
        public Thickness BrickMargin { get; set; }
        public Thickness BedMargin { get; set; }
        public Thickness BedPadding { get; set; }
        public Brush BedBrush { get; set; }
        public bool IsIOS { get; set; }
        public double BarWidth { get; set; }
        /// <summary>
        /// Set separately from CurrentItem; nothing here keeps the two in step.
        /// </summary>
        public UIElement CurrentBody { get; set; }
    }

    public class TabViewItem
    {
        public int Index { get; set; }
        public int Priority { get; set; }
        public string Key { get; set; }
        public string DisplayName { get; set; }
        public object Content { get; set; }
        /// <summary>
        /// A factory rather than an element: the element is produced only when the delegate is
        /// invoked, and each call returns whatever the delegate returns.
        /// </summary>
        public Func<UIElement> BodyContent { get; set; }
        /// <summary>
        /// PageType with PageParameter is a third way to give content, beside Content and
        /// BodyContent; nothing here chooses among the three.
        /// </summary>
        public Type PageType { get; set; }
        public object PageParameter { get; set; }
    }

    public class TabViewIconControl : UserControl
    {
        public double IconWidth { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// ImageUri and SelectedUri are strings and CurrentImage is an ImageSource; nothing here
        /// converts between them or switches images on selection.
        /// </summary>
        public string ImageUri { get; set; }
        public string SelectedUri { get; set; }
        public ImageSource CurrentImage { get; set; }
    }

    public class TabViewItemControl : UserControl
    {
        public UIElement ChildContent { get; set; }
        public TabViewItem Item { get; set; }
    }
}
