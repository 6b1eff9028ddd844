/*
 * Declares nine pages with no members and two user controls. Each control's Item property is typed
 * by an empty interface, so any object that implements the interface fits and nothing further is
 * required of it.
 */
using Microsoft.UI.Xaml.Controls;

namespace TPlayer.Views
{
    public class DLAddNewPage : Page { }

    public class DLHomePage : Page { }

    public class DLItemDetailPage : Page { }

    public class DLItemsPage : Page { }

    public class DLNewPage : Page { }

    public class PodcastExplorePage : Page { }

    public class FRPUIPage : Page { }

    public class SubhubPage : Page { }

    public class YtDlpPage : Page { }
}

namespace TPlayer.Controls
{
    public class DLItemControl : UserControl
    {
        public global::TPlayer.Controls.IDLItem Item { get; set; }
    }

    public interface IDLItem { }

    public class DLItemFileControl : UserControl
    {
        public global::TPlayer.Controls.IDLItemFile Item { get; set; }
    }

    public interface IDLItemFile { }
}
