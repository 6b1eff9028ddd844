#pragma warning disable 1591

namespace WhisperUI.Platform_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private void StaticInitializer_465_ColorSpectrumShape()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape).TypeHandle);
        }

        private void StaticInitializer_466_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Windows.UI.Color>).TypeHandle);
        }

        private void StaticInitializer_467_SoftDeckPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SoftDeckPage).TypeHandle);
        }

        private void StaticInitializer_468_SoftDeckPluginCloseControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SoftDeckPluginCloseControl).TypeHandle);
        }

        private void StaticInitializer_469_SoftDeckPluginOpenControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SoftDeckPluginOpenControl).TypeHandle);
        }

        private void StaticInitializer_470_SoftDeckPluginPowershellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SoftDeckPluginPowershellControl).TypeHandle);
        }

        private void StaticInitializer_471_SoftDeckPluginWebsiteControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SoftDeckPluginWebsiteControl).TypeHandle);
        }

        private void StaticInitializer_472_SpotlightControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SpotlightControl).TypeHandle);
        }

        private void StaticInitializer_473_StableDiffusionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::StableDiffusionPage).TypeHandle);
        }

        private void StaticInitializer_474_SubhubPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.SubhubPage).TypeHandle);
        }

        private void StaticInitializer_475_SubscriptionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SubscriptionPage).TypeHandle);
        }

        private void StaticInitializer_476_SubtitleGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SubtitleGeneratorPage).TypeHandle);
        }

        private void StaticInitializer_477_TCPIPPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TCPIPPage).TypeHandle);
        }

        private void StaticInitializer_478_TheContentDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TheContentDialog).TypeHandle);
        }

        private void StaticInitializer_479_TimeSpanDouble()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TimeSpanDouble).TypeHandle);
        }

        private void StaticInitializer_480_TimeSpanTick()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TimeSpanTick).TypeHandle);
        }

        private void StaticInitializer_481_ZStackLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ZStackLayout).TypeHandle);
        }

        private void StaticInitializer_482_NonVirtualizingLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout).TypeHandle);
        }

        private void StaticInitializer_483_TranscribePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TranscribePage).TypeHandle);
        }

        private void StaticInitializer_484_TranslateGPTPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TranslateGPTPage).TypeHandle);
        }

        private void StaticInitializer_485_TranslatePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TranslatePage).TypeHandle);
        }

        private void StaticInitializer_486_UTCNowPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::UTCNowPage).TypeHandle);
        }

        private void StaticInitializer_487_DownloadStationForSynologyPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DownloadStationForSynologyPage).TypeHandle);
        }

        private void StaticInitializer_488_TSQLFormatterPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Views.TSQLFormatterPage).TypeHandle);
        }

        private void StaticInitializer_489_TSQLFormatterPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Views.TSQLFormatterPageViewModel).TypeHandle);
        }

        private void StaticInitializer_490_TranslateProPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TranslateProPage).TypeHandle);
        }

        private void StaticInitializer_491_TTSBlockControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TTSBlockControl).TypeHandle);
        }

        private void StaticInitializer_492_TTSCreateVoiceControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TTSCreateVoiceControl).TypeHandle);
        }

        private void StaticInitializer_493_TTSHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TTSHomePage).TypeHandle);
        }

        private void StaticInitializer_494_TTSShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TTSShellPage).TypeHandle);
        }

        private void StaticInitializer_495_TTSSpeakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TTSSpeakerPage).TypeHandle);
        }

        private void StaticInitializer_496_TTSVoicePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TTSVoicePage).TypeHandle);
        }

        private void StaticInitializer_497_UINavigationPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::UINavigationPage).TypeHandle);
        }

        private void StaticInitializer_498_UserPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::UserPage).TypeHandle);
        }

        private void StaticInitializer_499_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::UserPageMenu>).TypeHandle);
        }

        private void StaticInitializer_500_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::UserPageMenu>).TypeHandle);
        }

        private void StaticInitializer_501_UserPageMenu()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::UserPageMenu).TypeHandle);
        }

        private void StaticInitializer_502_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.UIElement>).TypeHandle);
        }

        private void StaticInitializer_503_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::Microsoft.UI.Xaml.UIElement>).TypeHandle);
        }

        private void StaticInitializer_504_UserProfilesControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::UserProfilesControl).TypeHandle);
        }

        private void StaticInitializer_505_VideoUpscalerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VideoUpscalerPage).TypeHandle);
        }

        private void StaticInitializer_506_VoiceClonePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VoiceClonePage).TypeHandle);
        }

        private void StaticInitializer_507_VoiceMakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VoiceMakerPage).TypeHandle);
        }

        private void StaticInitializer_508_WebView2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.WebView2).TypeHandle);
        }

        private void StaticInitializer_509_CoreWebView2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.Web.WebView2.Core.CoreWebView2).TypeHandle);
        }

        private void StaticInitializer_510_Uri()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Uri).TypeHandle);
        }

        private void StaticInitializer_511_WebViewPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WebViewPage).TypeHandle);
        }

        private void StaticInitializer_512_WrapHListControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WrapHListControl).TypeHandle);
        }

        private void StaticInitializer_513_Queue()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.Queue<global::MoviesFinder.IItem>).TypeHandle);
        }

        private void StaticInitializer_514_YtDlpPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.YtDlpPage).TypeHandle);
        }

        private void StaticInitializer_515_TreeViewNode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode).TypeHandle);
        }

        private void StaticInitializer_516_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>).TypeHandle);
        }

        private void MapAdd_0_XamlControlsResources(global::System.Object instance, global::System.Object key, global::System.Object item)
        {
            ((global::System.Collections.Generic.IDictionary<global::System.Object, global::System.Object>)instance).Add((global::System.Object)key, (global::System.Object)item);
        }

        private void VectorAdd_69_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem>)instance).Add((global::dalnefen.Toolkit14.MenuItem)item);
        }

        private void VectorAdd_70_Collection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem>)instance).Add((global::dalnefen.Toolkit14.MenuItem)item);
        }

        private void VectorAdd_151_IList(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::System.Object>)instance).Add((global::System.Object)item);
        }

        private void VectorAdd_176_IList(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>)instance).Add((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)item);
        }

        private void VectorAdd_182_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::SessionPreviewItem>)instance).Add((global::SessionPreviewItem)item);
        }

        private void VectorAdd_183_Collection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::SessionPreviewItem>)instance).Add((global::SessionPreviewItem)item);
        }

        private void VectorAdd_220_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::TTSMessageBlock>)instance).Add((global::TTSMessageBlock)item);
        }

        private void VectorAdd_221_Collection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::TTSMessageBlock>)instance).Add((global::TTSMessageBlock)item);
        }

        private void MapAdd_284_JObject(global::System.Object instance, global::System.Object key, global::System.Object item)
        {
            ((global::System.Collections.Generic.IDictionary<global::System.String, global::Newtonsoft.Json.Linq.JToken>)instance).Add((global::System.String)key, (global::Newtonsoft.Json.Linq.JToken)item);
        }

        private void VectorAdd_285_JContainer(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::System.Object>)instance).Add((global::System.Object)item);
        }

        private void VectorAdd_307_List(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.SetttingsGroup.Item>)instance).Add((global::dalnefen.Toolkit14.SetttingsGroup.Item)item);
        }

        private void MapAdd_312_Dictionary(global::System.Object instance, global::System.Object key, global::System.Object item)
        {
            ((global::System.Collections.Generic.IDictionary<global::System.String, global::System.String>)instance).Add((global::System.String)key, (global::System.String)item);
        }

        private void VectorAdd_325_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem>)instance).Add((global::ParallaxGalleryControl.TabViewItem)item);
        }

        private void VectorAdd_326_Collection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem>)instance).Add((global::ParallaxGalleryControl.TabViewItem)item);
        }

        private void VectorAdd_335_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem>)instance).Add((global::MoviesFinder.SelectionItem)item);
        }

        private void VectorAdd_336_Collection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem>)instance).Add((global::MoviesFinder.SelectionItem)item);
        }

        private void VectorAdd_388_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem>)instance).Add((global::MoviesFinder.IItem)item);
        }

        private void VectorAdd_389_Collection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem>)instance).Add((global::MoviesFinder.IItem)item);
        }

        private void VectorAdd_412_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>)instance).Add((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)item);
        }

        private void VectorAdd_413_Collection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>)instance).Add((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)item);
        }

        private void VectorAdd_499_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::UserPageMenu>)instance).Add((global::UserPageMenu)item);
        }

        private void VectorAdd_500_Collection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::UserPageMenu>)instance).Add((global::UserPageMenu)item);
        }

        private void VectorAdd_502_ObservableCollection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement>)instance).Add((global::Microsoft.UI.Xaml.UIElement)item);
        }

        private void VectorAdd_503_Collection(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement>)instance).Add((global::Microsoft.UI.Xaml.UIElement)item);
        }

        private void VectorAdd_516_IList(global::System.Object instance, global::System.Object item)
        {
            ((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance).Add((global::Microsoft.UI.Xaml.Controls.TreeViewNode)item);
        }
    }
}

#pragma warning restore 1591
