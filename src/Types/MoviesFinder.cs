/*
 * Plain data types with no logic. SelectionItem bundles a payload, display settings and an action
 * that receives a SelectionItem; the other three types are empty.
 */
using System;

namespace MoviesFinder
{
    public class SelectionItem
    {
        public object Payload { get; set; }
        public string DisplayName { get; set; }
        public double FontSize { get; set; }
        public double Opacity { get; set; }
        public bool IsEnabled { get; set; }
        public Action<SelectionItem> Action { get; set; }
    }

    public class CollectionPlaylist { }

    public interface IItem { }

    public class ProfileItem { }
}
