// Stand-in for the Windows Community Toolkit's VisualExtensions (CommunityToolkit.WinUI.UI), which NuGet does
// not serve here. The type table names its attached members; the toolkit moves the element's composition visual
// with them, which belongs to the renderer and is not rebuilt: this stand-in keeps each value per object,
// so that what is set reads back.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.UI
{
    public static class VisualExtensions
    {
        private static readonly ConditionalWeakTable<DependencyObject, Dictionary<string, object>> Values = new();

        /// <summary>
        /// Nothing here reaches the composition visual, so a getter returns only what a setter
        /// stored for that same object. A name that was never set reads as default(T): null for the
        /// string members and 0 for the double members.
        /// </summary>
        private static T Get<T>(DependencyObject obj, string name)
        {
            return Values.TryGetValue(obj, out var values) && values.TryGetValue(name, out var value) ? (T)value : default;
        }

        private static void Set(DependencyObject obj, string name, object value)
        {
            Values.GetOrCreateValue(obj)[name] = value;
        }

        public static string GetNormalizedCenterPoint(DependencyObject obj) => Get<string>(obj, "NormalizedCenterPoint");
        public static void SetNormalizedCenterPoint(DependencyObject obj, string value) => Set(obj, "NormalizedCenterPoint", value);
        public static string GetAnchorPoint(DependencyObject obj) => Get<string>(obj, "AnchorPoint");
        public static void SetAnchorPoint(DependencyObject obj, string value) => Set(obj, "AnchorPoint", value);
        public static string GetCenterPoint(DependencyObject obj) => Get<string>(obj, "CenterPoint");
        public static void SetCenterPoint(DependencyObject obj, string value) => Set(obj, "CenterPoint", value);
        public static string GetOffset(DependencyObject obj) => Get<string>(obj, "Offset");
        public static void SetOffset(DependencyObject obj, string value) => Set(obj, "Offset", value);
        public static string GetTranslation(DependencyObject obj) => Get<string>(obj, "Translation");
        public static void SetTranslation(DependencyObject obj, string value) => Set(obj, "Translation", value);
        public static double GetOpacity(DependencyObject obj) => Get<double>(obj, "Opacity");
        public static void SetOpacity(DependencyObject obj, double value) => Set(obj, "Opacity", value);
        public static double GetRotationAngle(DependencyObject obj) => Get<double>(obj, "RotationAngle");
        public static void SetRotationAngle(DependencyObject obj, double value) => Set(obj, "RotationAngle", value);
        public static double GetRotationAngleInDegrees(DependencyObject obj) => Get<double>(obj, "RotationAngleInDegrees");
        public static void SetRotationAngleInDegrees(DependencyObject obj, double value) => Set(obj, "RotationAngleInDegrees", value);
        public static string GetRotationAxis(DependencyObject obj) => Get<string>(obj, "RotationAxis");
        public static void SetRotationAxis(DependencyObject obj, string value) => Set(obj, "RotationAxis", value);
        public static string GetScale(DependencyObject obj) => Get<string>(obj, "Scale");
        public static void SetScale(DependencyObject obj, string value) => Set(obj, "Scale", value);
        public static string GetSize(DependencyObject obj) => Get<string>(obj, "Size");
        public static void SetSize(DependencyObject obj, string value) => Set(obj, "Size", value);
    }
}
