/*
 * Plain data types: menu entries, a view-model base with three flags, a settings group whose
 * nested Item describes one setting, and IMDb crew rows. None holds logic, and several are empty
 * classes.
 */
using System;
using System.Collections.Generic;

namespace dalnefen.Toolkit14
{
    public class MenuItem
    {
        public string ID { get; set; }
        public string Title { get; set; }
        public Type PageType { get; set; }
        public object Parameter { get; set; }
        public string Key { get; set; }
        public string DisplayName { get; set; }
        public bool Selected { get; set; }
    }

    /// <summary>
    /// Plain bool auto-properties with no change notification, so setting IsBusy updates nothing by
    /// itself.
    /// </summary>
    public class ViewModelBase
    {
        public bool UseLocalDispather { get; set; }
        public bool UseGlobalDispatherPropertyNames { get; set; }
        public bool IsBusy { get; set; }
    }

    public class AdvanceMenu { }

    public class PlatformExtension { }

    /// <summary>
    /// Holds only the nested Item type. Each item points back to a group and can list child items,
    /// so settings can form a tree.
    /// </summary>
    public class SetttingsGroup
    {
        public class Item
        {
            public string Key { get; set; }
            public global::ParallaxGalleryControl.ITranslatable DisplayName { get; set; }
            public string Type { get; set; }
            public object DefaultValue { get; set; }
            public AdvanceMenu AdvanceMenu { get; set; }
            public PlatformExtension Extension { get; set; }
            public SetttingsGroup Group { get; set; }
            /// <summary>
            /// A list of the same Item type, so values nest recursively. It is null until assigned.
            /// </summary>
            public List<Item> Values { get; set; }
            public Translatable PlaceHolder { get; set; }
            public string SubtitleText { get; set; }
            public object RuntimeObj { get; set; }
            public string ID { get; set; }
            /// <summary>
            /// Null until assigned, so a caller must create the dictionary before adding entries.
            /// </summary>
            public Dictionary<string, string> RuntimeSettings { get; set; }
        }
    }

    public class Translatable { }

    public class CollectionItem { }

    public class EpisodeItem : ViewModelBase { }

    public class IdValue
    {
        public string Id { get; set; }
        public string Value { get; set; }
    }

    public class PlaylistSpotlight
    {
        public string Logo { get; set; }
        /// <summary>
        /// Typed by the empty MoviesFinder.IItem, so the array accepts any object that implements
        /// that interface.
        /// </summary>
        public global::MoviesFinder.IItem[] Items { get; set; }
        public string Title { get; set; }
        public int OrderIndex { get; set; }
    }

    public class Membership { }

    public class TitleSpecs { }

    public class TheFile { }
}

namespace dalnefen.ScorpioPlayer.Core.IMDb
{
    public class Crew
    {
        public string Id { get; set; }
        public string Tconst { get; set; }
        /// <summary>
        /// An int, so an unset Ordering reads 0.
        /// </summary>
        public int Ordering { get; set; }
        public string Nconst { get; set; }
        public string Category { get; set; }
        public string Job { get; set; }
        public string Characters { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// An int rather than a nullable int, so an unset id reads 0, not null.
        /// </summary>
        public int TMDbPersonId { get; set; }
        public TMDbPerson PersonDetail { get; set; }
        public string LocalName { get; set; }
        public string Description { get; set; }
        public string Poster { get; set; }
    }

    public class TMDbPerson { }
}
