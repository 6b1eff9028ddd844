#pragma warning disable 1591

namespace WhisperUI.Platform_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private void StaticInitializer_0_XamlControlsResources()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle);
        }

        private void StaticInitializer_4_FuncConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FuncConverter).TypeHandle);
        }

        private void StaticInitializer_6_AnimatedIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.AnimatedIcon).TypeHandle);
        }

        private void StaticInitializer_8_IAnimatedVisualSource2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2).TypeHandle);
        }

        private void StaticInitializer_12_ProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle);
        }

        private void StaticInitializer_14_ProgressBarTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_15_SplitButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SplitButton).TypeHandle);
        }

        private void StaticInitializer_17_ICommand()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle);
        }

        private void StaticInitializer_19_TranslateExtension()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TranslateExtension).TypeHandle);
        }

        private void StaticInitializer_21_AppMakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AppMakerPage).TypeHandle);
        }

        private void StaticInitializer_24_BoolToBrushConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BoolToBrushConverter).TypeHandle);
        }

        private void StaticInitializer_26_AsyncTextBlockControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AsyncTextBlockControl).TypeHandle);
        }

        private void StaticInitializer_27_ItemsRepeater()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater).TypeHandle);
        }

        private void StaticInitializer_29_Layout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Layout).TypeHandle);
        }

        private void StaticInitializer_31_ItemCollectionTransitionProvider()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider).TypeHandle);
        }

        private void StaticInitializer_32_ItemsSourceView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView).TypeHandle);
        }

        private void StaticInitializer_33_StackLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.StackLayout).TypeHandle);
        }

        private void StaticInitializer_34_VirtualizingLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.VirtualizingLayout).TypeHandle);
        }

        private void StaticInitializer_36_IndexBasedLayoutOrientation()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation).TypeHandle);
        }

        private void StaticInitializer_37_Enum()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle);
        }

        private void StaticInitializer_38_ValueType()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle);
        }

        private void StaticInitializer_39_ChatImageBubble2Control()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatImageBubble2Control).TypeHandle);
        }

        private void StaticInitializer_40_MessageItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MessageItem).TypeHandle);
        }

        private void StaticInitializer_41_IDGroupDataTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IDGroupDataTemplateSelector).TypeHandle);
        }

        private void StaticInitializer_44_ConversationStyleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ConversationStyleControl).TypeHandle);
        }

        private void StaticInitializer_45_QuestionsPresetsControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::QuestionsPresetsControl).TypeHandle);
        }

        private void StaticInitializer_46_Llama2LogoControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Llama2LogoControl).TypeHandle);
        }

        private void StaticInitializer_47_ProgressRing()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle);
        }

        private void StaticInitializer_49_ProgressRingTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_50_ChatLlamaPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatLlamaPage).TypeHandle);
        }

        private void StaticInitializer_51_ChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatPage).TypeHandle);
        }

        private void StaticInitializer_52_ChatBubbleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatBubbleControl).TypeHandle);
        }

        private void StaticInitializer_53_RelativeProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.RelativeProgressBar).TypeHandle);
        }

        private void StaticInitializer_54_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::System.TimeSpan>).TypeHandle);
        }

        private void StaticInitializer_55_TimeSpan()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.TimeSpan).TypeHandle);
        }

        private void StaticInitializer_56_ChatPDFPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatPDFPage).TypeHandle);
        }

        private void StaticInitializer_57_GPTStatusBarControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GPTStatusBarControl).TypeHandle);
        }

        private void StaticInitializer_58_UniformGridLayout()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayout).TypeHandle);
        }

        private void StaticInitializer_59_UniformGridLayoutItemsJustification()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification).TypeHandle);
        }

        private void StaticInitializer_60_UniformGridLayoutItemsStretch()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch).TypeHandle);
        }

        private void StaticInitializer_62_HeaderTile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HeaderTile).TypeHandle);
        }

        private void StaticInitializer_63_InfoBadge()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge).TypeHandle);
        }

        private void StaticInitializer_64_InfoBadgeTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_65_HrefTile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HrefTile).TypeHandle);
        }

        private void StaticInitializer_66_SimpleCommand()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SimpleCommand).TypeHandle);
        }

        private void StaticInitializer_67_GPTModelsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GPTModelsPage).TypeHandle);
        }

        private void StaticInitializer_68_NavigationCapsule()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.NavigationCapsule).TypeHandle);
        }

        private void StaticInitializer_69_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.Toolkit14.MenuItem>).TypeHandle);
        }

        private void StaticInitializer_70_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::dalnefen.Toolkit14.MenuItem>).TypeHandle);
        }

        private void StaticInitializer_71_MenuItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.MenuItem).TypeHandle);
        }

        private void StaticInitializer_72_Type()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Type).TypeHandle);
        }

        private void StaticInitializer_73_MemberInfo()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Reflection.MemberInfo).TypeHandle);
        }

        private void StaticInitializer_74_GPTShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GPTShellPage).TypeHandle);
        }

        private void StaticInitializer_76_ReportAIControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ReportAIControl).TypeHandle);
        }

        private void StaticInitializer_77_LLaVAChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LLaVAChatPage).TypeHandle);
        }

        private void StaticInitializer_78_NPStatusBarControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NPStatusBarControl).TypeHandle);
        }

        private void StaticInitializer_79_ConvertCasePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ConvertCasePage).TypeHandle);
        }

        private void StaticInitializer_80_DLAddNewPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLAddNewPage).TypeHandle);
        }

        private void StaticInitializer_81_IDGroupDataTemplateSelector()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Apps.Downloader.IDGroupDataTemplateSelector).TypeHandle);
        }

        private void StaticInitializer_82_DLItemControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Controls.DLItemControl).TypeHandle);
        }

        private void StaticInitializer_83_IDLItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Controls.IDLItem).TypeHandle);
        }

        private void StaticInitializer_84_DLHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLHomePage).TypeHandle);
        }

        private void StaticInitializer_85_ProgressBarBits()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ProgressBarBits).TypeHandle);
        }

        private void StaticInitializer_86_ByteToColorConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ByteToColorConverter).TypeHandle);
        }

        private void StaticInitializer_88_GlyphConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GlyphConverter).TypeHandle);
        }

        private void StaticInitializer_89_DLItemFileControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Controls.DLItemFileControl).TypeHandle);
        }

        private void StaticInitializer_90_IDLItemFile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Controls.IDLItemFile).TypeHandle);
        }

        private void StaticInitializer_91_DLItemDetailPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLItemDetailPage).TypeHandle);
        }

        private void StaticInitializer_92_DLItemsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLItemsPage).TypeHandle);
        }

        private void StaticInitializer_93_DLNewPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.DLNewPage).TypeHandle);
        }

        private void StaticInitializer_94_DLSettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSettingsPage).TypeHandle);
        }

        private void StaticInitializer_95_LogoLeftTopControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LogoLeftTopControl).TypeHandle);
        }

        private void StaticInitializer_96_DLStatusBarControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLStatusBarControl).TypeHandle);
        }

        private void StaticInitializer_97_DLShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLShellPage).TypeHandle);
        }

        private void StaticInitializer_98_ImageIcon()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ImageIcon).TypeHandle);
        }

        private void StaticInitializer_100_FloatWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FloatWindow).TypeHandle);
        }

        private void StaticInitializer_102_PodcastExplorePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.PodcastExplorePage).TypeHandle);
        }

        private void StaticInitializer_103_FRPUIPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TPlayer.Views.FRPUIPage).TypeHandle);
        }

        private void StaticInitializer_104_NotepadPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NotepadPage).TypeHandle);
        }

        private void StaticInitializer_105_NullToVisiblityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.NullToVisiblityConverter).TypeHandle);
        }

        private void StaticInitializer_106_NullToBoolConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.NullToBoolConverter).TypeHandle);
        }

        private void StaticInitializer_107_PasswordConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.PasswordConverter).TypeHandle);
        }

        private void StaticInitializer_108_DeviceFamilyTrigger()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PasswordHello.DeviceFamilyTrigger).TypeHandle);
        }

        private void StaticInitializer_110_PassMainPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PassMainPage).TypeHandle);
        }

        private void StaticInitializer_111_DeviceFamily()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.PassMainPage.DeviceFamily).TypeHandle);
        }

        private void StaticInitializer_112_PinPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PinPage).TypeHandle);
        }

        private void StaticInitializer_113_TimeSpanTimeSpanDoubleValueConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TimeSpanTimeSpanDoubleValueConverter).TypeHandle);
        }

        private void StaticInitializer_114_LogoModelControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LogoModelControl).TypeHandle);
        }

        private void StaticInitializer_115_BatchPhotoFacePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BatchPhotoFacePage).TypeHandle);
        }

        private void StaticInitializer_116_BatchPhotoPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BatchPhotoPage).TypeHandle);
        }

        private void StaticInitializer_117_FaceClonePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FaceClonePage).TypeHandle);
        }

        private void StaticInitializer_118_FaceFusionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FaceFusionPage).TypeHandle);
        }

        private void StaticInitializer_119_FaceFusionWebPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FaceFusionWebPage).TypeHandle);
        }

        private void StaticInitializer_120_LogoLeftTopLargeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LogoLeftTopLargeControl).TypeHandle);
        }

        private void StaticInitializer_121_FaceSwapPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FaceSwapPage).TypeHandle);
        }

        private void StaticInitializer_122_ChatImageBubbleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatImageBubbleControl).TypeHandle);
        }

        private void StaticInitializer_123_PhotoMakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhotoMakerPage).TypeHandle);
        }

        private void StaticInitializer_124_VideoMakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VideoMakerPage).TypeHandle);
        }

        private void StaticInitializer_125_Expander()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Expander).TypeHandle);
        }

        private void StaticInitializer_126_ExpandDirection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection).TypeHandle);
        }

        private void StaticInitializer_127_ExpanderTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_128_ModelStyleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ModelStyleControl).TypeHandle);
        }

        private void StaticInitializer_129_FasterWhisperPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FasterWhisperPage).TypeHandle);
        }

        private void StaticInitializer_130_NssmControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NssmControl).TypeHandle);
        }

        private void StaticInitializer_131_TimeSpanToDoubleConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TimeSpanToDoubleConverter).TypeHandle);
        }

        private void StaticInitializer_132_FloatToDoubleConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FloatToDoubleConverter).TypeHandle);
        }

        private void StaticInitializer_133_VideoPlayerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::VideoPlayerPage).TypeHandle);
        }

        private void StaticInitializer_134_MainWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MainWindow).TypeHandle);
        }

        private void StaticInitializer_135_VideoEffectConfiguration()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FFmpegInteropX.VideoEffectConfiguration).TypeHandle);
        }

        private void StaticInitializer_136_MediaSourceConfig()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FFmpegInteropX.MediaSourceConfig).TypeHandle);
        }

        private void StaticInitializer_137_YoutubePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Apps.Downloader.YoutubePage).TypeHandle);
        }

        private void StaticInitializer_138_BuyProControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BuyProControl).TypeHandle);
        }

        private void StaticInitializer_139_CodeEditorControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CodeEditorControl).TypeHandle);
        }

        private void StaticInitializer_140_VisualExtensions()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.UI.VisualExtensions).TypeHandle);
        }

        private void StaticInitializer_141_HomePageHeaderImage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HomePageHeaderImage).TypeHandle);
        }

        private void StaticInitializer_142_DocumentControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DocumentControl).TypeHandle);
        }

        private void StaticInitializer_143_IxrevikCodePermissionDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IxrevikCodePermissionDialog).TypeHandle);
        }

        private void StaticInitializer_145_IxrevikCodeAskUserDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IxrevikCodeAskUserDialog).TypeHandle);
        }

        private void StaticInitializer_146_IxrevikCodeClaudeLoginDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IxrevikCodeClaudeLoginDialog).TypeHandle);
        }

        private void StaticInitializer_147_IxrevikCodeCodexLoginDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IxrevikCodeCodexLoginDialog).TypeHandle);
        }

        private void StaticInitializer_148_AIQuickTranslatorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIQuickTranslatorPage).TypeHandle);
        }

        private void StaticInitializer_149_AddWordPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AddWordPage).TypeHandle);
        }

        private void StaticInitializer_150_RadioButtons()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons).TypeHandle);
        }

        private void StaticInitializer_151_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::System.Object>).TypeHandle);
        }

        private void StaticInitializer_152_AIOCRPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIOCRPage).TypeHandle);
        }

        private void StaticInitializer_153_AIImageQnAPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIImageQnAPage).TypeHandle);
        }

        private void StaticInitializer_154_AIFFmpegPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIFFmpegPage).TypeHandle);
        }

        private void StaticInitializer_155_AIFFmpegPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIFFmpegPageViewModel).TypeHandle);
        }

        private void StaticInitializer_156_ViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.ViewModelBase).TypeHandle);
        }

        private void StaticInitializer_157_ThemeColorViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ThemeColorViewModel).TypeHandle);
        }

        private void StaticInitializer_158_AIMediaToolkitPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIMediaToolkitPage).TypeHandle);
        }

        private void StaticInitializer_159_AIMediaToolkitPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIMediaToolkitPageViewModel).TypeHandle);
        }

        private void StaticInitializer_160_HelloWorldPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HelloWorldPage).TypeHandle);
        }

        private void StaticInitializer_161_AIPowerShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIPowerShellPage).TypeHandle);
        }

        private void StaticInitializer_162_RadioMenuFlyoutItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.RadioMenuFlyoutItem).TypeHandle);
        }

        private void StaticInitializer_165_IxrevikCodePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IxrevikCodePage).TypeHandle);
        }

        private void StaticInitializer_166_AIDesktopOrganizerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIDesktopOrganizerPage).TypeHandle);
        }

        private void StaticInitializer_167_DesktopOTPAuthenticatorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DesktopOTPAuthenticatorPage).TypeHandle);
        }

        private void StaticInitializer_168_AddOTPAccountDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AddOTPAccountDialog).TypeHandle);
        }

        private void StaticInitializer_169_TreemapControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TreemapControl).TypeHandle);
        }

        private void StaticInitializer_170_ScanNode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ScanNode).TypeHandle);
        }

        private void StaticInitializer_171_FastDiskAnalyzerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FastDiskAnalyzerPage).TypeHandle);
        }

        private void StaticInitializer_172_SpeedDownloadManagerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SpeedDownloadManagerPage).TypeHandle);
        }

        private void StaticInitializer_173_AIAudioCleanerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIAudioCleanerPage).TypeHandle);
        }

        private void StaticInitializer_174_AISmartBackgroundRemovePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AISmartBackgroundRemovePage).TypeHandle);
        }

        private void StaticInitializer_175_SelectorBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SelectorBar).TypeHandle);
        }

        private void StaticInitializer_176_IList()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>).TypeHandle);
        }

        private void StaticInitializer_177_SelectorBarItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SelectorBarItem).TypeHandle);
        }

        private void StaticInitializer_178_ItemContainer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemContainer).TypeHandle);
        }

        private void StaticInitializer_179_AIFaceBlendPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIFaceBlendPage).TypeHandle);
        }

        private void StaticInitializer_180_IxrevikCodeSettingsV2Dialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IxrevikCodeSettingsV2Dialog).TypeHandle);
        }

        private void StaticInitializer_181_ResumeSessionDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ResumeSessionDialog).TypeHandle);
        }

        private void StaticInitializer_182_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::SessionPreviewItem>).TypeHandle);
        }

        private void StaticInitializer_183_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::SessionPreviewItem>).TypeHandle);
        }

        private void StaticInitializer_184_SessionPreviewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SessionPreviewItem).TypeHandle);
        }

        private void StaticInitializer_186_NumberBox()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBox).TypeHandle);
        }

        private void StaticInitializer_187_NumberBoxSpinButtonPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode).TypeHandle);
        }

        private void StaticInitializer_188_INumberFormatter2()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2).TypeHandle);
        }

        private void StaticInitializer_191_NumberBoxValidationMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode).TypeHandle);
        }

        private void StaticInitializer_192_AISSHPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AISSHPage).TypeHandle);
        }

        private void StaticInitializer_193_AIAskTubePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIAskTubePage).TypeHandle);
        }

        private void StaticInitializer_194_AIAskTubePageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIAskTubePageViewModel).TypeHandle);
        }

        private void StaticInitializer_195_AIDOCXQnAPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIDOCXQnAPage).TypeHandle);
        }

        private void StaticInitializer_196_AIDOCXQnAPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIDOCXQnAPageViewModel).TypeHandle);
        }

        private void StaticInitializer_197_DocumentQnAViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DocumentQnAViewModelBase<global::DOCXFileItem, global::DOCXQnAChatMessage, global::WhisperUI.Services.IAIDOCXQnAService>).TypeHandle);
        }

        private void StaticInitializer_198_AIXLSXQnAPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIXLSXQnAPage).TypeHandle);
        }

        private void StaticInitializer_199_AIXLSXQnAPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIXLSXQnAPageViewModel).TypeHandle);
        }

        private void StaticInitializer_200_DocumentQnAViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DocumentQnAViewModelBase<global::XLSXFileItem, global::XLSXQnAChatMessage, global::WhisperUI.Services.IAIXLSXQnAService>).TypeHandle);
        }

        private void StaticInitializer_201_AIPPTXQnAPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIPPTXQnAPage).TypeHandle);
        }

        private void StaticInitializer_202_AIPPTXQnAPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIPPTXQnAPageViewModel).TypeHandle);
        }

        private void StaticInitializer_203_DocumentQnAViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DocumentQnAViewModelBase<global::PPTXFileItem, global::PPTXQnAChatMessage, global::WhisperUI.Services.IAIPPTXQnAService>).TypeHandle);
        }

        private void StaticInitializer_204_AIPDFQnAPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIPDFQnAPage).TypeHandle);
        }

        private void StaticInitializer_205_AIPDFQnAPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIPDFQnAPageViewModel).TypeHandle);
        }

        private void StaticInitializer_206_DocumentQnAViewModelBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DocumentQnAViewModelBase<global::PDFFileItem, global::PDFQnAChatMessage, global::WhisperUI.Services.IAIPDFQnAService>).TypeHandle);
        }

        private void StaticInitializer_207_AITextTranslatorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AITextTranslatorPage).TypeHandle);
        }

        private void StaticInitializer_208_AIPDFGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIPDFGeneratorPage).TypeHandle);
        }

        private void StaticInitializer_209_AIDOCXGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIDOCXGeneratorPage).TypeHandle);
        }

        private void StaticInitializer_210_AIXLSXGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIXLSXGeneratorPage).TypeHandle);
        }

        private void StaticInitializer_211_AIPPTXGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIPPTXGeneratorPage).TypeHandle);
        }

        private void StaticInitializer_213_AICurrencyPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AICurrencyPage).TypeHandle);
        }

        private void StaticInitializer_214_AICocktailsEssentialsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AICocktailsEssentialsPage).TypeHandle);
        }

        private void StaticInitializer_215_CurrencySelectionDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CurrencySelectionDialog).TypeHandle);
        }

        private void StaticInitializer_216_CurrencySelectionDialogViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CurrencySelectionDialogViewModel).TypeHandle);
        }

        private void StaticInitializer_217_AppSelectionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AppSelectionPage).TypeHandle);
        }

        private void StaticInitializer_218_Aria2NgPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Aria2NgPage).TypeHandle);
        }

        private void StaticInitializer_219_TimelineBlocksControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TimelineBlocksControl).TypeHandle);
        }

        private void StaticInitializer_220_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::TTSMessageBlock>).TypeHandle);
        }

        private void StaticInitializer_221_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::TTSMessageBlock>).TypeHandle);
        }

        private void StaticInitializer_222_TTSMessageBlock()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TTSMessageBlock).TypeHandle);
        }

        private void StaticInitializer_223_Func()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<global::TTSMessageBlock, global::System.Threading.Tasks.Task>).TypeHandle);
        }

        private void StaticInitializer_224_MulticastDelegate()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.MulticastDelegate).TypeHandle);
        }

        private void StaticInitializer_225_Delegate()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Delegate).TypeHandle);
        }

        private void StaticInitializer_227_Array()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Array).TypeHandle);
        }

        private void StaticInitializer_228_TTSProject()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::TTSProject).TypeHandle);
        }

        private void StaticInitializer_229_ChatTTSPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ChatTTSPage).TypeHandle);
        }

        private void StaticInitializer_230_SmallHeaderTile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SmallHeaderTile).TypeHandle);
        }

        private void StaticInitializer_231_DictationPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DictationPage).TypeHandle);
        }

        private void StaticInitializer_232_EditorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EditorPage).TypeHandle);
        }

        private void StaticInitializer_233_FasterSpeakerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FasterSpeakerPage).TypeHandle);
        }

        private void StaticInitializer_234_FasterTTSPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FasterTTSPage).TypeHandle);
        }

        private void StaticInitializer_235_HeicConversionPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HeicConversionPage).TypeHandle);
        }

        private void StaticInitializer_236_HeicHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HeicHomePage).TypeHandle);
        }

        private void StaticInitializer_237_HeicShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HeicShellPage).TypeHandle);
        }

        private void StaticInitializer_238_MessageBarControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MessageBarControl).TypeHandle);
        }

        private void StaticInitializer_239_HTTPPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HTTPPage).TypeHandle);
        }

        private void StaticInitializer_240_ImageUpscalerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ImageUpscalerPage).TypeHandle);
        }

        private void StaticInitializer_241_ImagineItPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ImagineItPage).TypeHandle);
        }

        private void StaticInitializer_242_AITinyBananaPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AITinyBananaPage).TypeHandle);
        }

        private void StaticInitializer_243_AIPhotoGeneratorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIPhotoGeneratorPage).TypeHandle);
        }

        private void StaticInitializer_244_AIVoiceTypingPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIVoiceTypingPage).TypeHandle);
        }

        private void StaticInitializer_245_AIVoiceTypingPageViewModel()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIVoiceTypingPageViewModel).TypeHandle);
        }

        private void StaticInitializer_246_AIMeetingNotesPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIMeetingNotesPage).TypeHandle);
        }

        private void StaticInitializer_247_BoolToVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BoolToVisibilityConverter).TypeHandle);
        }

        private void StaticInitializer_248_InverseBoolToVisibilityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InverseBoolToVisibilityConverter).TypeHandle);
        }

        private void StaticInitializer_249_AIBatchImageResizerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIBatchImageResizerPage).TypeHandle);
        }

        private void StaticInitializer_250_AIVideoCreatorPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIVideoCreatorPage).TypeHandle);
        }

        private void StaticInitializer_251_AIVideoFrameRateEnhancherPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIVideoFrameRateEnhancherPage).TypeHandle);
        }

        private void StaticInitializer_252_AIPhotoOpsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AIPhotoOpsPage).TypeHandle);
        }

        private void StaticInitializer_253_SQLDatabaseExporterPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SQLDatabaseExporterPage).TypeHandle);
        }

        private void StaticInitializer_254_SQLExporterConnectionSettingsDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SQLExporterConnectionSettingsDialog).TypeHandle);
        }

        private void StaticInitializer_255_EmailExporterPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EmailExporterPage).TypeHandle);
        }

        private void StaticInitializer_256_PersonalMailServerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PersonalMailServerPage).TypeHandle);
        }

        private void StaticInitializer_257_PersonalDNSServerPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PersonalDNSServerPage).TypeHandle);
        }

        private void StaticInitializer_258_EmailConnectionSettingsDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EmailConnectionSettingsDialog).TypeHandle);
        }

        private void StaticInitializer_259_AISQLQueryBuilderPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AISQLQueryBuilderPage).TypeHandle);
        }

        private void StaticInitializer_260_SQLConnectionSettingsDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SQLConnectionSettingsDialog).TypeHandle);
        }

        private void StaticInitializer_261_ImmerseWindow()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ImmerseWindow).TypeHandle);
        }

        private void StaticInitializer_262_BooleanToVisiblityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BooleanToVisiblityConverter).TypeHandle);
        }

        private void StaticInitializer_263_BoolToBrushIWConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BoolToBrushIWConverter).TypeHandle);
        }

        private void StaticInitializer_264_BoolReverveConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BoolReverveConverter).TypeHandle);
        }

        private void StaticInitializer_265_PositiveConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PositiveConverter).TypeHandle);
        }

        private void StaticInitializer_266_CountListConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CountListConverter).TypeHandle);
        }

        private void StaticInitializer_267_ExampleConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ExampleConverter).TypeHandle);
        }

        private void StaticInitializer_268_ColorConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ColorConverter).TypeHandle);
        }

        private void StaticInitializer_269_NullToVisiblityXConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NullToVisiblityXConverter).TypeHandle);
        }

        private void StaticInitializer_270_OneStringToVisiblityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::OneStringToVisiblityConverter).TypeHandle);
        }

        private void StaticInitializer_271_IWMainPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IWMainPage).TypeHandle);
        }

        private void StaticInitializer_272_WordDetails()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WordDetails).TypeHandle);
        }

        private void StaticInitializer_273_Word()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Word).TypeHandle);
        }

        private void StaticInitializer_274_LearningPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LearningPage).TypeHandle);
        }

        private void StaticInitializer_275_ListItemSelectorControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ListItemSelectorControl).TypeHandle);
        }

        private void StaticInitializer_276_FastTTSItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FastTTSItem).TypeHandle);
        }

        private void StaticInitializer_277_LiveDictationPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LiveDictationPage).TypeHandle);
        }

        private void StaticInitializer_278_LiveHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LiveHomePage).TypeHandle);
        }

        private void StaticInitializer_279_MagnetIOPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MagnetIOPage).TypeHandle);
        }

        private void StaticInitializer_280_Base64DecodeEncodePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Base64DecodeEncodePage).TypeHandle);
        }

        private void StaticInitializer_281_LogoControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LogoControl).TypeHandle);
        }

        private void StaticInitializer_282_FuncConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.FuncConverter).TypeHandle);
        }

        private void StaticInitializer_283_GenericJSON2Control()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.GenericJSON2Control).TypeHandle);
        }

        private void StaticInitializer_284_JObject()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Newtonsoft.Json.Linq.JObject).TypeHandle);
        }

        private void StaticInitializer_285_JContainer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Newtonsoft.Json.Linq.JContainer).TypeHandle);
        }

        private void StaticInitializer_286_JToken()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Newtonsoft.Json.Linq.JToken).TypeHandle);
        }

        private void StaticInitializer_287_JTokenType()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Newtonsoft.Json.Linq.JTokenType).TypeHandle);
        }

        private void StaticInitializer_288_GenericJSONControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.GenericJSONControl).TypeHandle);
        }

        private void StaticInitializer_289_MediaSessionControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.MediaSessionControl).TypeHandle);
        }

        private void StaticInitializer_290_MediaIndexConfigControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.MediaIndexConfigControl).TypeHandle);
        }

        private void StaticInitializer_291_ParallaxGallery()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ParallaxGallery).TypeHandle);
        }

        private void StaticInitializer_294_Thickness()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle);
        }

        private void StaticInitializer_295_SampleControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SampleControl).TypeHandle);
        }

        private void StaticInitializer_296_ButtonCellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ButtonCellControl).TypeHandle);
        }

        private void StaticInitializer_297_Item()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.SetttingsGroup.Item).TypeHandle);
        }

        private void StaticInitializer_298_DefaultCellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.DefaultCellControl).TypeHandle);
        }

        private void StaticInitializer_299_IconCellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.IconCellControl).TypeHandle);
        }

        private void StaticInitializer_300_IconFontCellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.IconFontCellControl).TypeHandle);
        }

        private void StaticInitializer_301_InputCellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.InputCellControl).TypeHandle);
        }

        private void StaticInitializer_303_ITranslatable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ITranslatable).TypeHandle);
        }

        private void StaticInitializer_304_MultiValueCellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.MultiValueCellControl).TypeHandle);
        }

        private void StaticInitializer_305_MultiValueEXTCellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.MultiValueEXTCellControl).TypeHandle);
        }

        private void StaticInitializer_306_MultiValueEXTSelectorControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.MultiValueEXTSelectorControl).TypeHandle);
        }

        private void StaticInitializer_307_List()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::dalnefen.Toolkit14.SetttingsGroup.Item>).TypeHandle);
        }

        private void StaticInitializer_308_AdvanceMenu()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.AdvanceMenu).TypeHandle);
        }

        private void StaticInitializer_309_PlatformExtension()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.PlatformExtension).TypeHandle);
        }

        private void StaticInitializer_310_SetttingsGroup()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.SetttingsGroup).TypeHandle);
        }

        private void StaticInitializer_311_Translatable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.Translatable).TypeHandle);
        }

        private void StaticInitializer_312_Dictionary()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.Dictionary<string, string>).TypeHandle);
        }

        private void StaticInitializer_313_SettingsGridViewController()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SettingsGridViewController).TypeHandle);
        }

        private void StaticInitializer_314_Action()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Action<global::dalnefen.Toolkit14.SetttingsGroup>).TypeHandle);
        }

        private void StaticInitializer_315_SettingsUINavigationController()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SettingsUINavigationController).TypeHandle);
        }

        private void StaticInitializer_316_Func()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<global::System.Threading.Tasks.Task>).TypeHandle);
        }

        private void StaticInitializer_317_GridLength()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.GridLength).TypeHandle);
        }

        private void StaticInitializer_318_IIndicator()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.IIndicator).TypeHandle);
        }

        private void StaticInitializer_319_Action()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Action).TypeHandle);
        }

        private void StaticInitializer_320_SettingsViewController()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SettingsViewController).TypeHandle);
        }

        private void StaticInitializer_321_TimeSpanCellControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TimeSpanCellControl).TypeHandle);
        }

        private void StaticInitializer_322_ScaleConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.ScaleConverter).TypeHandle);
        }

        private void StaticInitializer_323_SelectedTextColorConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.SelectedTextColorConverter).TypeHandle);
        }

        private void StaticInitializer_324_TabViewControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewControl).TypeHandle);
        }

        private void StaticInitializer_325_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::ParallaxGalleryControl.TabViewItem>).TypeHandle);
        }

        private void StaticInitializer_326_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::ParallaxGalleryControl.TabViewItem>).TypeHandle);
        }

        private void StaticInitializer_327_TabViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewItem).TypeHandle);
        }

        private void StaticInitializer_328_Func()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<global::Microsoft.UI.Xaml.UIElement>).TypeHandle);
        }

        private void StaticInitializer_329_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::System.Double>).TypeHandle);
        }

        private void StaticInitializer_330_CornerRadius()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.CornerRadius).TypeHandle);
        }

        private void StaticInitializer_331_TabViewIconControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewIconControl).TypeHandle);
        }

        private void StaticInitializer_332_TabViewItemControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ParallaxGalleryControl.TabViewItemControl).TypeHandle);
        }

        private void StaticInitializer_333_BlankPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BlankPage).TypeHandle);
        }

        private void StaticInitializer_334_BlurSheetControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BlurSheetControl).TypeHandle);
        }

        private void StaticInitializer_335_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.SelectionItem>).TypeHandle);
        }

        private void StaticInitializer_336_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::MoviesFinder.SelectionItem>).TypeHandle);
        }

        private void StaticInitializer_337_SelectionItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.SelectionItem).TypeHandle);
        }

        private void StaticInitializer_338_Action()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Action<global::MoviesFinder.SelectionItem>).TypeHandle);
        }

        private void StaticInitializer_339_CastingControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CastingControl).TypeHandle);
        }

        private void StaticInitializer_340_ColorControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ColorControl).TypeHandle);
        }

        private void StaticInitializer_341_ContinueControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ContinueControl).TypeHandle);
        }

        private void StaticInitializer_342_IContinueItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IContinueItem).TypeHandle);
        }

        private void StaticInitializer_345_TeachingTip()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTip).TypeHandle);
        }

        private void StaticInitializer_346_TeachingTipPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode).TypeHandle);
        }

        private void StaticInitializer_348_TeachingTipHeroContentPlacementMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode).TypeHandle);
        }

        private void StaticInitializer_349_TeachingTipTailVisibility()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility).TypeHandle);
        }

        private void StaticInitializer_350_TeachingTipTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_351_CoverCastControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CoverCastControl).TypeHandle);
        }

        private void StaticInitializer_352_ICastItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ICastItem).TypeHandle);
        }

        private void StaticInitializer_353_CoverCollectionControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CoverCollectionControl).TypeHandle);
        }

        private void StaticInitializer_354_CollectionItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.CollectionItem).TypeHandle);
        }

        private void StaticInitializer_355_MovieBasicToRatingsConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MovieBasicToRatingsConverter).TypeHandle);
        }

        private void StaticInitializer_356_CoverControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CoverControl).TypeHandle);
        }

        private void StaticInitializer_357_IIMDbItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IIMDbItem).TypeHandle);
        }

        private void StaticInitializer_358_IMovieBasic()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IMovieBasic).TypeHandle);
        }

        private void StaticInitializer_359_CoverPicControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CoverPicControl).TypeHandle);
        }

        private void StaticInitializer_360_CoverProductionControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CoverProductionControl).TypeHandle);
        }

        private void StaticInitializer_361_CollectionPlaylist()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.CollectionPlaylist).TypeHandle);
        }

        private void StaticInitializer_362_DialogControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DialogControl).TypeHandle);
        }

        private void StaticInitializer_363_DocumentPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DocumentPage).TypeHandle);
        }

        private void StaticInitializer_364_DownloadItemControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DownloadItemControl).TypeHandle);
        }

        private void StaticInitializer_365_IDownloadAbleItemNova()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IDownloadAbleItemNova).TypeHandle);
        }

        private void StaticInitializer_366_DroidFrameControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DroidFrameControl).TypeHandle);
        }

        private void StaticInitializer_368_DroidRootPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DroidRootPage).TypeHandle);
        }

        private void StaticInitializer_369_DropdownControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DropdownControl).TypeHandle);
        }

        private void StaticInitializer_370_ProgressRingControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ProgressRingControl).TypeHandle);
        }

        private void StaticInitializer_371_EditProfilesPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EditProfilesPage).TypeHandle);
        }

        private void StaticInitializer_372_EpisodeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::EpisodeControl).TypeHandle);
        }

        private void StaticInitializer_373_EpisodeItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.EpisodeItem).TypeHandle);
        }

        private void StaticInitializer_374_ExploreAvatarPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ExploreAvatarPage).TypeHandle);
        }

        private void StaticInitializer_375_ExploreByTypeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ExploreByTypeControl).TypeHandle);
        }

        private void StaticInitializer_376_FlipPictureControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FlipPictureControl).TypeHandle);
        }

        private void StaticInitializer_377_GenreControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GenreControl).TypeHandle);
        }

        private void StaticInitializer_378_IdValue()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.IdValue).TypeHandle);
        }

        private void StaticInitializer_382_PlaylistSpotlight()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.PlaylistSpotlight).TypeHandle);
        }

        private void StaticInitializer_383_HeaderdHListControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::HeaderdHListControl).TypeHandle);
        }

        private void StaticInitializer_384_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::Windows.Foundation.Size>).TypeHandle);
        }

        private void StaticInitializer_386_Nullable()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Nullable<global::System.Int32>).TypeHandle);
        }

        private void StaticInitializer_387_ConcurrentQueue()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Concurrent.ConcurrentQueue<global::MoviesFinder.IItem>).TypeHandle);
        }

        private void StaticInitializer_388_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.IItem>).TypeHandle);
        }

        private void StaticInitializer_389_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::MoviesFinder.IItem>).TypeHandle);
        }

        private void StaticInitializer_390_IItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.IItem).TypeHandle);
        }

        private void StaticInitializer_391_AssistantMaxChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::AssistantMaxChatPage).TypeHandle);
        }

        private void StaticInitializer_392_Llama2ChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Llama2ChatPage).TypeHandle);
        }

        private void StaticInitializer_393_GemmaAIChatPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::GemmaAIChatPage).TypeHandle);
        }

        private void StaticInitializer_394_LoginPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LoginPage).TypeHandle);
        }

        private void StaticInitializer_395_LogoToolControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::LogoToolControl).TypeHandle);
        }

        private void StaticInitializer_396_MediaInfoPagePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MediaInfoPagePage).TypeHandle);
        }

        private void StaticInitializer_397_MediaInfoSrtPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MediaInfoSrtPage).TypeHandle);
        }

        private void StaticInitializer_398_MediaPlayerFFControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MediaPlayerFFControl).TypeHandle);
        }

        private void StaticInitializer_399_MegaZoomPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MegaZoomPage).TypeHandle);
        }

        private void StaticInitializer_400_MembershipControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MembershipControl).TypeHandle);
        }

        private void StaticInitializer_401_Membership()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.Membership).TypeHandle);
        }

        private void StaticInitializer_402_MessageBarPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MessageBarPage).TypeHandle);
        }

        private void StaticInitializer_403_ModelsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ModelsPage).TypeHandle);
        }

        private void StaticInitializer_404_NullToVisiblityConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NullToVisiblityConverter).TypeHandle);
        }

        private void StaticInitializer_405_IMDbMetaStringToTextBlockConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IMDbMetaStringToTextBlockConverter).TypeHandle);
        }

        private void StaticInitializer_406_IMDbToRatingsConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IMDbToRatingsConverter).TypeHandle);
        }

        private void StaticInitializer_407_SplitToLinesConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SplitToLinesConverter).TypeHandle);
        }

        private void StaticInitializer_408_BoolToGlyphConverter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::BoolToGlyphConverter).TypeHandle);
        }

        private void StaticInitializer_409_MovieSpecControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MovieSpecControl).TypeHandle);
        }

        private void StaticInitializer_410_TitleSpecs()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.TitleSpecs).TypeHandle);
        }

        private void StaticInitializer_411_MovieDetailPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MovieDetailPage).TypeHandle);
        }

        private void StaticInitializer_412_ObservableCollection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>).TypeHandle);
        }

        private void StaticInitializer_413_Collection()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.ObjectModel.Collection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>).TypeHandle);
        }

        private void StaticInitializer_414_Crew()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.ScorpioPlayer.Core.IMDb.Crew).TypeHandle);
        }

        private void StaticInitializer_415_TMDbPerson()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.ScorpioPlayer.Core.IMDb.TMDbPerson).TypeHandle);
        }

        private void StaticInitializer_416_TheFile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::dalnefen.Toolkit14.TheFile).TypeHandle);
        }

        private void StaticInitializer_417_MultiplePickerControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MultiplePickerControl).TypeHandle);
        }

        private void StaticInitializer_418_NetworkPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NetworkPage).TypeHandle);
        }

        private void StaticInitializer_419_NewProfileControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NewProfileControl).TypeHandle);
        }

        private void StaticInitializer_420_ProfileItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MoviesFinder.ProfileItem).TypeHandle);
        }

        private void StaticInitializer_421_NewProjectControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NewProjectControl).TypeHandle);
        }

        private void StaticInitializer_422_NoDataControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NoDataControl).TypeHandle);
        }

        private void StaticInitializer_423_PathsControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PathsControl).TypeHandle);
        }

        private void StaticInitializer_424_PDFConvertDialog()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Apps.PDFConverter.PDFConvertDialog).TypeHandle);
        }

        private void StaticInitializer_425_IRelativeProgressBar()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::WhisperUI.Apps.PDFConverter.IRelativeProgressBar).TypeHandle);
        }

        private void StaticInitializer_426_Func()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Func<global::System.Threading.Tasks.Task<global::System.Boolean>>).TypeHandle);
        }

        private void StaticInitializer_427_PDFHomePage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PDFHomePage).TypeHandle);
        }

        private void StaticInitializer_428_PersonPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PersonPage).TypeHandle);
        }

        private void StaticInitializer_429_PhoneStorageControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PhoneStorageControl).TypeHandle);
        }

        private void StaticInitializer_430_PlaybackButtonControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PlaybackButtonControl).TypeHandle);
        }

        private void StaticInitializer_431_PlaylistSwitherControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::PlaylistSwitherControl).TypeHandle);
        }

        private void StaticInitializer_432_IUIElementPresenter()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::IUIElementPresenter).TypeHandle);
        }

        private void StaticInitializer_433_ProfileControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ProfileControl).TypeHandle);
        }

        private void StaticInitializer_434_ProfileDetailControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ProfileDetailControl).TypeHandle);
        }

        private void StaticInitializer_435_ProfileEditPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ProfileEditPage).TypeHandle);
        }

        private void StaticInitializer_436_QuestionsPresetTile()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::QuestionsPresetTile).TypeHandle);
        }

        private void StaticInitializer_437_AcrylicBrush()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Media.AcrylicBrush).TypeHandle);
        }

        private void StaticInitializer_439_Color()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle);
        }

        private void StaticInitializer_440_RootPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::RootPage).TypeHandle);
        }

        private void StaticInitializer_441_SettingsPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SettingsPage).TypeHandle);
        }

        private void StaticInitializer_442_SettingsSMSPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SettingsSMSPage).TypeHandle);
        }

        private void StaticInitializer_443_ShellIWPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ShellIWPage).TypeHandle);
        }

        private void StaticInitializer_444_ShellMainPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ShellMainPage).TypeHandle);
        }

        private void StaticInitializer_445_ShellPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ShellPage).TypeHandle);
        }

        private void StaticInitializer_446_NavigationView()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle);
        }

        private void StaticInitializer_447_NavigationViewPaneDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode).TypeHandle);
        }

        private void StaticInitializer_449_NavigationViewDisplayMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode).TypeHandle);
        }

        private void StaticInitializer_450_NavigationViewBackButtonVisible()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle);
        }

        private void StaticInitializer_452_NavigationViewOverflowLabelMode()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode).TypeHandle);
        }

        private void StaticInitializer_453_NavigationViewSelectionFollowsFocus()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus).TypeHandle);
        }

        private void StaticInitializer_454_NavigationViewShoulderNavigationEnabled()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled).TypeHandle);
        }

        private void StaticInitializer_455_NavigationViewTemplateSettings()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings).TypeHandle);
        }

        private void StaticInitializer_456_NavigationViewItem()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem).TypeHandle);
        }

        private void StaticInitializer_457_NavigationViewItemBase()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase).TypeHandle);
        }

        private void StaticInitializer_458_ShellPSPage()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::ShellPSPage).TypeHandle);
        }

        private void StaticInitializer_459_SkeletonHomeControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SkeletonHomeControl).TypeHandle);
        }

        private void StaticInitializer_460_SoftDeckButtonControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SoftDeckButtonControl).TypeHandle);
        }

        private void StaticInitializer_461_SoftDeckIconPickerControl()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::SoftDeckIconPickerControl).TypeHandle);
        }

        private void StaticInitializer_462_DropDownButton()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.DropDownButton).TypeHandle);
        }

        private void StaticInitializer_463_ColorPicker()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorPicker).TypeHandle);
        }

        private void StaticInitializer_464_ColorSpectrumComponents()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents).TypeHandle);
        }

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
            ((global::Newtonsoft.Json.Linq.JContainer)instance).Add((global::System.Object)item);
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
