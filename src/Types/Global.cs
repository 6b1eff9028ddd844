/*
 * Declares, in the global namespace, the pages, user controls, dialogs, windows, converters, view
 * models and item types that markup and other code can name. None of the classes holds logic: each
 * is either empty or declares only public get/set auto-properties. Each has an implicit public
 * parameterless constructor, which XAML needs in order to create it and assign attributes. Values
 * go in only by assignment and come back unchanged, with no validation, computation or change
 * notification. They start at null, zero, false or the default struct value. Several groups repeat
 * one shape, such as the shell pages' MainGrid and Root pair.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

/// <summary>
/// Declares no members, so it carries only what object gives it plus its implicit parameterless
/// constructor.
/// </summary>
public class FuncConverter { }

/// <summary>
/// Derives from the WinUI MarkupExtension base so it can be used in markup-extension syntax; Key is
/// the only value it stores, and it is null until set.
/// </summary>
public class TranslateExtension : global::Microsoft.UI.Xaml.Markup.MarkupExtension
{
    public string Key { get; set; }
}

public class AppMakerPage : Page { }

/// <summary>
/// Stores one brush for each boolean state; both start null, and nothing here substitutes a brush
/// when either is unset.
/// </summary>
public class BoolToBrushConverter
{
    public Brush FalseBrush { get; set; }
    public Brush TrueBrush { get; set; }
}

/// <summary>
/// TextGenerator is typed object, so a value of any type, or null, can be assigned and is stored
/// without a check.
/// </summary>
public class AsyncTextBlockControl : UserControl
{
    public object TextGenerator { get; set; }
}

/// <summary>
/// Holds one MessageItem in a plain auto-property; because it is not a dependency property,
/// replacing it raises no change notification.
/// </summary>
public class ChatImageBubble2Control : UserControl
{
    public MessageItem Message { get; set; }
}

/// <summary>
/// Shared type for the Message property of all three chat bubble controls; it declares no members
/// of its own.
/// </summary>
public class MessageItem { }

/// <summary>
/// Derives from DataTemplateSelector and exposes sixteen DataTemplate slots, each null until
/// assigned; it overrides no selection method, so template selection behaves as in the base class.
/// </summary>
public class IDGroupDataTemplateSelector : DataTemplateSelector
{
    public DataTemplate ChatBubble { get; set; }
    public DataTemplate ConversationStyleControl { get; set; }
    public DataTemplate LogoDataTemplate { get; set; }
    public DataTemplate NoModelLoadedControl { get; set; }
    public DataTemplate PreviewLabelControl { get; set; }
    public DataTemplate VarControlTemplate { get; set; }
    public DataTemplate PlaylistDataTemplate { get; set; }
    public DataTemplate PromotePlaylistsDataTemplate { get; set; }
    public DataTemplate GridViewDataTemplate { get; set; }
    public DataTemplate ContinueDataTemplate { get; set; }
    public DataTemplate BoxDataTemplate { get; set; }
    public DataTemplate TTSBubble { get; set; }
    public DataTemplate SpotlightDataTemplate { get; set; }
    public DataTemplate GenreDataTemplate { get; set; }
    public DataTemplate MovieNowPlaying { get; set; }
    public DataTemplate DLItemTemplate { get; set; }
}

public class ConversationStyleControl : UserControl { }

public class QuestionsPresetsControl : UserControl { }

public class Llama2LogoControl : UserControl { }

public class ChatLlamaPage : Page { }

/// <summary>
/// Both commands and the input text are plain auto-properties; assigning InputMessage notifies no
/// binding, and either command is null until set.
/// </summary>
public class ChatPage : Page
{
    public ICommand SendCommand { get; set; }
    public ICommand ResetCommand { get; set; }
    public string InputMessage { get; set; }
}

public class ChatBubbleControl : UserControl
{
    public MessageItem Message { get; set; }
}

public class ChatPDFPage : Page { }

public class GPTStatusBarControl : UserControl { }

/// <summary>
/// The tile's properties are independent of each other: setting HideLink leaves Link untouched, and
/// ContextSource accepts any object.
/// </summary>
public class HeaderTile : UserControl
{
    public string Title { get; set; }
    public ICommand ClickCommand { get; set; }
    public string Description { get; set; }
    public bool HideLink { get; set; }
    public string Link { get; set; }
    public string Source { get; set; }
    public bool CanDragDrop { get; set; }
    public object ContextSource { get; set; }
}

/// <summary>
/// Has the same fields as HeaderTile except ContextSource, but ClickCommand is typed SimpleCommand
/// rather than ICommand, so only a SimpleCommand or null can be assigned.
/// </summary>
public class HrefTile : UserControl
{
    public string Title { get; set; }
    public string Description { get; set; }
    public string Link { get; set; }
    public string Source { get; set; }
    public SimpleCommand ClickCommand { get; set; }
    public bool CanDragDrop { get; set; }
    public bool HideLink { get; set; }
}

/// <summary>
/// Declares no members; its one use in this file is HrefTile.ClickCommand.
/// </summary>
public class SimpleCommand { }

public class GPTModelsPage : Page { }

/// <summary>
/// Shell layout: MainGrid and Root are independent references, so nothing requires Root to contain
/// MainGrid or either one to be set.
/// </summary>
public class GPTShellPage : Page
{
    public Grid MainGrid { get; set; }
    public FrameworkElement Root { get; set; }
}

public class ReportAIControl : UserControl { }

public class LLaVAChatPage : Page { }

public class NPStatusBarControl : UserControl { }

public class ConvertCasePage : Page { }

/// <summary>
/// UIParameter holds whatever UIElement it is given and is null by default.
/// </summary>
public class ByteToColorConverter
{
    public UIElement UIParameter { get; set; }
}

/// <summary>
/// Stores the glyph strings for the collapsed and expanded states; both are null until markup sets
/// them.
/// </summary>
public class GlyphConverter
{
    public string CollapsedGlyph { get; set; }
    public string ExpandedGlyph { get; set; }
}

public class DLSettingsPage : Page { }

public class LogoLeftTopControl : UserControl { }

public class DLStatusBarControl : UserControl { }

/// <summary>
/// Has the same MainGrid and Root pair as GPTShellPage, but the two share no base type beyond Page.
/// </summary>
public class DLShellPage : Page
{
    public Grid MainGrid { get; set; }
    public FrameworkElement Root { get; set; }
}

/// <summary>
/// IsClosed is a plain flag that the window never sets on its own; it reads true only after some
/// caller assigns it.
/// </summary>
public class FloatWindow : Window
{
    public bool IsClosed { get; set; }
}

public class NotepadPage : Page { }

public class PinPage : Page { }

/// <summary>
/// Declares no members; TimeSpanToDoubleConverter and FloatToDoubleConverter below are equally
/// empty.
/// </summary>
public class TimeSpanTimeSpanDoubleValueConverter { }

public class LogoModelControl : UserControl { }

public class BatchPhotoFacePage : Page { }

public class BatchPhotoPage : Page { }

public class FaceClonePage : Page { }

public class FaceFusionPage : Page { }

public class FaceFusionWebPage : Page { }

public class LogoLeftTopLargeControl : UserControl { }

public class FaceSwapPage : Page { }

public class ChatImageBubbleControl : UserControl
{
    public MessageItem Message { get; set; }
}

public class PhotoMakerPage : Page { }

public class VideoMakerPage : Page { }

public class ModelStyleControl : UserControl { }

public class FasterWhisperPage : Page { }

public class NssmControl : UserControl { }

public class TimeSpanToDoubleConverter { }

public class FloatToDoubleConverter { }

/// <summary>
/// CurrentMainWindow is typed MainWindow, the window class App creates on launch; the two
/// FFmpegInteropX settings objects are stored as given and are null until set.
/// </summary>
public class VideoPlayerPage : Page
{
    public MainWindow CurrentMainWindow { get; set; }
    public global::FFmpegInteropX.VideoEffectConfiguration VideoEffectConfiguration { get; set; }
    public global::FFmpegInteropX.MediaSourceConfig Config { get; set; }
}

public class BuyProControl : UserControl { }

public class CodeEditorControl : UserControl
{
    public object TextGenerator { get; set; }
}

public class HomePageHeaderImage : UserControl { }

public class DocumentControl : UserControl { }

/// <summary>
/// ResultJson is a plain string; nothing here parses it or checks that it holds JSON.
/// </summary>
public class IxrevikCodePermissionDialog : ContentDialog
{
    public string ResultJson { get; set; }
}

/// <summary>
/// Mirrors the permission dialog: ResultJson is stored verbatim.
/// </summary>
public class IxrevikCodeAskUserDialog : ContentDialog
{
    public string ResultJson { get; set; }
}

public class IxrevikCodeClaudeLoginDialog : ContentDialog { }

public class IxrevikCodeCodexLoginDialog : ContentDialog { }

public class AIQuickTranslatorPage : Page { }

public class AddWordPage : Page { }

public class AIOCRPage : Page { }

public class AIImageQnAPage : Page { }

/// <summary>
/// Pairs the page's own view model with a ThemeColorViewModel; AIMediaToolkitPage, AIAskTubePage,
/// AIVoiceTypingPage and the four document Q&amp;A pages repeat this pair.
/// </summary>
public class AIFFmpegPage : Page
{
    public AIFFmpegPageViewModel VM { get; set; }
    public ThemeColorViewModel ThemeColorVM { get; set; }
}

/// <summary>
/// Has an empty body, so all of its members come from dalnefen.Toolkit14.ViewModelBase.
/// </summary>
public class AIFFmpegPageViewModel : global::dalnefen.Toolkit14.ViewModelBase { }

/// <summary>
/// The one view model type referenced by several pages; like the others, it adds nothing to its
/// base.
/// </summary>
public class ThemeColorViewModel : global::dalnefen.Toolkit14.ViewModelBase { }

public class AIMediaToolkitPage : Page
{
    public AIMediaToolkitPageViewModel VM { get; set; }
    public ThemeColorViewModel ThemeColorVM { get; set; }
}

public class AIMediaToolkitPageViewModel : global::dalnefen.Toolkit14.ViewModelBase { }

public class HelloWorldPage : Page { }

public class AIPowerShellPage : Page { }

public class IxrevikCodePage : Page { }

public class AIDesktopOrganizerPage : Page { }

public class DesktopOTPAuthenticatorPage : Page { }

/// <summary>
/// Holds the fields of one account entry as raw values. Digits and Period start at 0, Algorithm is
/// free text, and none of them is range-checked or validated against the others.
/// </summary>
public class AddOTPAccountDialog : ContentDialog
{
    public string Issuer { get; set; }
    public string AccountName { get; set; }
    public string Secret { get; set; }
    public int Digits { get; set; }
    public int Period { get; set; }
    public string Algorithm { get; set; }
}

/// <summary>
/// SelectedNode holds one ScanNode and is null until something is assigned.
/// </summary>
public class TreemapControl : UserControl
{
    public ScanNode SelectedNode { get; set; }
}

public class ScanNode { }

public class FastDiskAnalyzerPage : Page { }

public class SpeedDownloadManagerPage : Page { }

public class AIAudioCleanerPage : Page { }

public class AISmartBackgroundRemovePage : Page { }

public class AIFaceBlendPage : Page { }

public class IxrevikCodeSettingsV2Dialog : ContentDialog { }

/// <summary>
/// Sessions and SelectedSessionId are independent: the id need not match any item's Id, and
/// Sessions is null until a collection is assigned.
/// </summary>
public class ResumeSessionDialog : ContentDialog
{
    public ObservableCollection<SessionPreviewItem> Sessions { get; set; }
    public string SelectedSessionId { get; set; }
}

/// <summary>
/// TimestampText and MessageCountText are stored strings, not computed from Timestamp or from any
/// count, so they show whatever was put in; Timestamp defaults to DateTime.MinValue.
/// </summary>
public class SessionPreviewItem
{
    public string Id { get; set; }
    public string DisplayName { get; set; }
    public string FirstMessage { get; set; }
    public string TimestampText { get; set; }
    public string MessageCountText { get; set; }
    public string Model { get; set; }
    public DateTime Timestamp { get; set; }
}

public class AISSHPage : Page { }

public class AIAskTubePage : Page
{
    public AIAskTubePageViewModel VM { get; set; }
    public ThemeColorViewModel ThemeColorVM { get; set; }
}

public class AIAskTubePageViewModel : global::dalnefen.Toolkit14.ViewModelBase { }

public class AIDOCXQnAPage : Page
{
    public AIDOCXQnAPageViewModel VM { get; set; }
    public ThemeColorViewModel ThemeColorVM { get; set; }
}

/// <summary>
/// Closes the generic Q&amp;A base with the DOCX file, message and service types; the XLSX, PPTX
/// and PDF view models below follow the same pattern.
/// </summary>
public class AIDOCXQnAPageViewModel : DocumentQnAViewModelBase<DOCXFileItem, DOCXQnAChatMessage, global::WhisperUI.Services.IAIDOCXQnAService> { }

public class AIXLSXQnAPage : Page
{
    public AIXLSXQnAPageViewModel VM { get; set; }
    public ThemeColorViewModel ThemeColorVM { get; set; }
}

public class AIXLSXQnAPageViewModel : DocumentQnAViewModelBase<XLSXFileItem, XLSXQnAChatMessage, global::WhisperUI.Services.IAIXLSXQnAService> { }

public class AIPPTXQnAPage : Page
{
    public AIPPTXQnAPageViewModel VM { get; set; }
    public ThemeColorViewModel ThemeColorVM { get; set; }
}

public class AIPPTXQnAPageViewModel : DocumentQnAViewModelBase<PPTXFileItem, PPTXQnAChatMessage, global::WhisperUI.Services.IAIPPTXQnAService> { }

public class AIPDFQnAPage : Page
{
    public AIPDFQnAPageViewModel VM { get; set; }
    public ThemeColorViewModel ThemeColorVM { get; set; }
}

public class AIPDFQnAPageViewModel : DocumentQnAViewModelBase<PDFFileItem, PDFQnAChatMessage, global::WhisperUI.Services.IAIPDFQnAService> { }

public class AITextTranslatorPage : Page { }

public class AIPDFGeneratorPage : Page { }

public class AIDOCXGeneratorPage : Page { }

public class AIXLSXGeneratorPage : Page { }

public class AIPPTXGeneratorPage : Page { }

public class AICurrencyPage : Page { }

public class AICocktailsEssentialsPage : Page { }

/// <summary>
/// VM holds the dialog's CurrencySelectionDialogViewModel and is null until assigned.
/// </summary>
public class CurrencySelectionDialog : ContentDialog
{
    public CurrencySelectionDialogViewModel VM { get; set; }
}

public class CurrencySelectionDialogViewModel : global::dalnefen.Toolkit14.ViewModelBase { }

public class AppSelectionPage : Page { }

public class Aria2NgPage : Page { }

/// <summary>
/// Messages and Project are separate references; adding a block to Messages does not attach it to
/// Project.
/// </summary>
public class TimelineBlocksControl : UserControl
{
    public ObservableCollection<TTSMessageBlock> Messages { get; set; }
    public TTSProject Project { get; set; }
}

/// <summary>
/// A timeline block. Although it derives from ViewModelBase, its properties are auto-properties, so
/// their setters call no base helper and raise no change notice of their own.
/// </summary>
public class TTSMessageBlock : global::dalnefen.Toolkit14.ViewModelBase
{
    /// <summary>
    /// ArrangePosition is an int and TranslateX a double; both are 0 by default and neither is
    /// derived from StartTime.
    /// </summary>
    public int ArrangePosition { get; set; }
    public double TranslateX { get; set; }
    /// <summary>
    /// StartTime and Duration default to TimeSpan.Zero and take negative spans without a check.
    /// </summary>
    public TimeSpan StartTime { get; set; }
    public TimeSpan Duration { get; set; }
    /// <summary>
    /// TranformedStartTime is stored apart from StartTime and is never computed from it here, so
    /// the two can differ.
    /// </summary>
    public TimeSpan TranformedStartTime { get; set; }
    public string Message { get; set; }
    public string ActiveFileName { get; set; }
    /// <summary>
    /// Selected is a plain flag; setting it on one block does not clear it on any other.
    /// </summary>
    public bool Selected { get; set; }
    /// <summary>
    /// A callback that returns a Task. It is null until assigned, so invoking it unset throws
    /// NullReferenceException; callers must check it first.
    /// </summary>
    public Func<TTSMessageBlock, System.Threading.Tasks.Task> RequestGenerateAsync { get; set; }
}

public class TTSProject { }

public class ChatTTSPage : Page { }

/// <summary>
/// A tile like HeaderTile but without HideLink or ContextSource, adding BadgeString, Subtitle and
/// ImagePath.
/// </summary>
public class SmallHeaderTile : UserControl
{
    public string Title { get; set; }
    public ICommand ClickCommand { get; set; }
    public string Description { get; set; }
    public string Link { get; set; }
    public string Source { get; set; }
    public bool CanDragDrop { get; set; }
    public string BadgeString { get; set; }
    public string Subtitle { get; set; }
    public string ImagePath { get; set; }
}

public class DictationPage : Page { }

public class EditorPage : Page { }

public class FasterSpeakerPage : Page { }

public class FasterTTSPage : Page { }

public class HeicConversionPage : Page { }

public class HeicHomePage : Page { }

/// <summary>
/// Another MainGrid and Root shell pair, declared anew rather than inherited.
/// </summary>
public class HeicShellPage : Page
{
    public Grid MainGrid { get; set; }
    public FrameworkElement Root { get; set; }
}

/// <summary>
/// Derives from Page, not UserControl; MaxLines is an int that starts at 0 and has no lower or
/// upper bound.
/// </summary>
public class MessageBarControl : Page
{
    public int MaxLines { get; set; }
}

public class HTTPPage : Page { }

public class ImageUpscalerPage : Page { }

public class ImagineItPage : Page { }

public class AITinyBananaPage : Page { }

public class AIPhotoGeneratorPage : Page { }

public class AIVoiceTypingPage : Page
{
    public AIVoiceTypingPageViewModel VM { get; set; }
    public ThemeColorViewModel ThemeColorVM { get; set; }
}

public class AIVoiceTypingPageViewModel : global::dalnefen.Toolkit14.ViewModelBase { }

public class AIMeetingNotesPage : Page { }

public class BoolToVisibilityConverter { }

public class InverseBoolToVisibilityConverter { }

public class AIBatchImageResizerPage : Page { }

public class AIVideoCreatorPage : Page { }

public class AIVideoFrameRateEnhancherPage : Page { }

public class AIPhotoOpsPage : Page { }

public class SQLDatabaseExporterPage : Page { }

public class SQLExporterConnectionSettingsDialog : ContentDialog { }

public class EmailExporterPage : Page { }

public class PersonalMailServerPage : Page { }

public class PersonalDNSServerPage : Page { }

public class EmailConnectionSettingsDialog : ContentDialog { }

public class AISQLQueryBuilderPage : Page { }

public class SQLConnectionSettingsDialog : ContentDialog { }

/// <summary>
/// Has the same IsClosed flag shape as FloatWindow; this window does not set it itself either.
/// </summary>
public class ImmerseWindow : Window
{
    public bool IsClosed { get; set; }
}

/// <summary>
/// This converter and the ones below it, up to OneStringToVisiblityConverter, declare no members.
/// </summary>
public class BooleanToVisiblityConverter { }

public class BoolToBrushIWConverter { }

public class BoolReverveConverter { }

public class PositiveConverter { }

public class CountListConverter { }

public class ExampleConverter { }

public class ColorConverter { }

public class NullToVisiblityXConverter { }

public class OneStringToVisiblityConverter { }

/// <summary>
/// Page state held as plain values: Level starts at 0, CurrentWord and CurrentWordDetails start at
/// null, and IsCurrentWordInCurrentBook is not recomputed when CurrentWord changes.
/// </summary>
public class IWMainPage : Page
{
    public string Version { get; set; }
    public bool IsDownloading { get; set; }
    public WordDetails CurrentWordDetails { get; set; }
    public bool ShowExamples { get; set; }
    public string CustomTextUri { get; set; }
    public string CustomText { get; set; }
    public string NewWordBookName { get; set; }
    public string SubtitleQuery { get; set; }
    public string Email { get; set; }
    public int Level { get; set; }
    public Word CurrentWord { get; set; }
    public bool IsCurrentWordInCurrentBook { get; set; }
    public bool NeedDispather { get; set; }
}

public class WordDetails { }

public class Word { }

/// <summary>
/// Repeats IWMainPage's properties except SubtitleQuery; the two pages share no base and keep
/// separate values.
/// </summary>
public class LearningPage : Page
{
    public string Version { get; set; }
    public bool IsDownloading { get; set; }
    public WordDetails CurrentWordDetails { get; set; }
    public bool ShowExamples { get; set; }
    public string CustomTextUri { get; set; }
    public string CustomText { get; set; }
    public string NewWordBookName { get; set; }
    public string Email { get; set; }
    public int Level { get; set; }
    public Word CurrentWord { get; set; }
    public bool IsCurrentWordInCurrentBook { get; set; }
    public bool NeedDispather { get; set; }
}

/// <summary>
/// IsPrompt, IsVideoMaker and IsStableDiffusion are separate flags, so any combination can be set,
/// including all three true; SelectText and SelectItem are not kept in step.
/// </summary>
public class ListItemSelectorControl : UserControl
{
    public bool IsPrompt { get; set; }
    public bool IsVideoMaker { get; set; }
    public bool IsStableDiffusion { get; set; }
    public string SelectText { get; set; }
    public FastTTSItem SelectItem { get; set; }
}

public class FastTTSItem { }

public class LiveDictationPage : Page { }

public class LiveHomePage : Page { }

public class MagnetIOPage : Page { }

public class Base64DecodeEncodePage : Page { }

public class LogoControl : UserControl { }

public class BlankPage : Page { }

/// <summary>
/// Items holds a collection of the external SelectionItem type; NeedDispather is a plain bool
/// stored as given.
/// </summary>
public class BlurSheetControl : UserControl
{
    public ObservableCollection<global::MoviesFinder.SelectionItem> Items { get; set; }
    public bool NeedDispather { get; set; }
}

public class CastingControl : UserControl { }

/// <summary>
/// RGB is free text with no format check; SettingKey is stored alongside it, and no lookup happens
/// here.
/// </summary>
public class ColorControl : UserControl
{
    public string RGB { get; set; }
    public string SettingKey { get; set; }
}

/// <summary>
/// The sizing and icon values are doubles that default to 0, and the alignments default to Left and
/// Top, the zero values of their enums; nothing here clamps IconOpacity to the 0–1 range.
/// </summary>
public class ContinueControl : UserControl
{
    public bool IsBusy { get; set; }
    public IContinueItem Item { get; set; }
    public HorizontalAlignment IconHorizontalAlignment { get; set; }
    public VerticalAlignment IconVerticalAlignment { get; set; }
    public double IconOpacity { get; set; }
    public double IconSize { get; set; }
    public string TheTitle { get; set; }
    public double CHeight { get; set; }
    public double CWidtch { get; set; }
    public bool ShowTitle { get; set; }
    public string Poster { get; set; }
}

public interface IContinueItem { }

/// <summary>
/// Indicator, Item and TheParent are independent references, each null until set; SuppressSelection
/// and CreateView start false.
/// </summary>
public class CoverCastControl : UserControl
{
    public bool IsBusy { get; set; }
    public global::ParallaxGalleryControl.IIndicator Indicator { get; set; }
    public ICastItem Item { get; set; }
    public bool SuppressSelection { get; set; }
    public FrameworkElement TheParent { get; set; }
    public string Id { get; set; }
    public bool CreateView { get; set; }
}

/// <summary>
/// ICastItem, like IContinueItem above, declares no members, so any class can implement it without
/// adding anything.
/// </summary>
public interface ICastItem { }

public class CoverCollectionControl : UserControl
{
    /// <summary>
    /// Item is typed from dalnefen.Toolkit14; CHeight and CWidtch are doubles that start at 0.
    /// </summary>
    public bool IsBusy { get; set; }
    public global::dalnefen.Toolkit14.CollectionItem Item { get; set; }
    public double CHeight { get; set; }
    public double CWidtch { get; set; }
}

public class MovieBasicToRatingsConverter { }

/// <summary>
/// The four membership flags IsInScorpioPlus, IsInChromecast, IsInHighSpeed and IsInWatchlist are
/// independent booleans; Item and Basic are separate references that are not tied together here.
/// </summary>
public class CoverControl : UserControl
{
    public bool IsSkeletonMode { get; set; }
    public bool IsBusy { get; set; }
    public IIMDbItem Item { get; set; }
    public double CHeight { get; set; }
    public double CWidtch { get; set; }
    public string Poster { get; set; }
    public bool IsInScorpioPlus { get; set; }
    public bool IsInChromecast { get; set; }
    public bool IsInHighSpeed { get; set; }
    public bool IsInWatchlist { get; set; }
    public IMovieBasic Basic { get; set; }
}

/// <summary>
/// The only interface here with a member: implementers supply a read-only IMDbId, and CoverControl,
/// CoverPicControl and FlipPictureControl accept any implementer.
/// </summary>
public interface IIMDbItem
{
    string IMDbId { get; }
}

public interface IMovieBasic { }

public class CoverPicControl : UserControl
{
    public bool IsBusy { get; set; }
    public IIMDbItem Item { get; set; }
    public string TheTitle { get; set; }
    public string Poster { get; set; }
}

/// <summary>
/// maxItem is an int that starts at 0 and accepts any value, including 0 or negatives.
/// </summary>
public class CoverProductionControl : UserControl
{
    public bool IsBusy { get; set; }
    public global::MoviesFinder.CollectionPlaylist Item { get; set; }
    public double CHeight { get; set; }
    public double CWidtch { get; set; }
    public bool ShowTitle { get; set; }
    public int maxItem { get; set; }
    public FrameworkElement TheParent { get; set; }
}

/// <summary>
/// Carries the same DeviceName, Error and DeviceCode strings as TheContentDialog, plus a selection
/// list; the two share no base type.
/// </summary>
public class DialogControl : UserControl
{
    public ObservableCollection<global::MoviesFinder.SelectionItem> Items { get; set; }
    public bool NeedDispather { get; set; }
    public string DeviceName { get; set; }
    public string Error { get; set; }
    public string DeviceCode { get; set; }
}

/// <summary>
/// HideSelf is an Action that is null until assigned, so invoking it unset throws; several pages
/// below repeat this member.
/// </summary>
public class DocumentPage : Page
{
    public Action HideSelf { get; set; }
}

public class DownloadItemControl : UserControl
{
    public IDownloadAbleItemNova Item { get; set; }
}

public interface IDownloadAbleItemNova { }

/// <summary>
/// Page stores a Type, not a page instance. Parameter and Payload are untyped objects kept apart,
/// and Frame and Scroller are plain references.
/// </summary>
public class DroidFrameControl : UserControl
{
    public Action CloseCallback { get; set; }
    public Type Page { get; set; }
    public object Parameter { get; set; }
    public object Payload { get; set; }
    public Frame Frame { get; set; }
    public ScrollViewer Scroller { get; set; }
    public bool CanGoBackFrame { get; set; }
}

public class DroidRootPage : Page
{
    public bool IsDark { get; set; }
    public FrameworkElement TheParent { get; set; }
}

public class DropdownControl : UserControl { }

/// <summary>
/// IsActive is a plain bool; setting it raises no notification.
/// </summary>
public class ProgressRingControl : UserControl
{
    public bool IsActive { get; set; }
}

/// <summary>
/// CurrentTitle and PageTitle are two separate strings; neither is derived from the other.
/// </summary>
public class EditProfilesPage : Page
{
    public Action HideSelf { get; set; }
    public bool IsBusy { get; set; }
    public string CurrentTitle { get; set; }
    public string PageTitle { get; set; }
}

public class EpisodeControl : UserControl
{
    public global::dalnefen.Toolkit14.EpisodeItem Item { get; set; }
    public FrameworkElement TheParent { get; set; }
}

public class ExploreAvatarPage : Page
{
    public Action HideSelf { get; set; }
    public bool IsBusy { get; set; }
    public string CurrentTitle { get; set; }
    public string PageTitle { get; set; }
}

/// <summary>
/// ExploreCommand is null until set, and Id is not checked for uniqueness across controls.
/// </summary>
public class ExploreByTypeControl : UserControl
{
    public global::ParallaxGalleryControl.IIndicator Indicator { get; set; }
    public ICommand ExploreCommand { get; set; }
    public string Id { get; set; }
    public bool CreateView { get; set; }
}

public class FlipPictureControl : UserControl
{
    public bool IsSkeletonMode { get; set; }
    public bool IsBusy { get; set; }
    public IIMDbItem Item { get; set; }
    public HorizontalAlignment IconHorizontalAlignment { get; set; }
    public VerticalAlignment IconVerticalAlignment { get; set; }
    public double IconOpacity { get; set; }
    public double IconSize { get; set; }
    public string TheTitle { get; set; }
    public IMovieBasic Basic { get; set; }
    public string Poster { get; set; }
    public double CHeight { get; set; }
    public double CWidtch { get; set; }
    public bool ShowTitle { get; set; }
}

/// <summary>
/// Keeps a single Spotlight and ItemSpotlight next to the arrays; neither single value has to
/// appear in its array, and CircleSize starts at 0.
/// </summary>
public class GenreControl : UserControl
{
    public bool IsSkeletonMode { get; set; }
    public bool IsBusy { get; set; }
    public global::dalnefen.Toolkit14.IdValue Spotlight { get; set; }
    public global::dalnefen.Toolkit14.IdValue[] AllGenres { get; set; }
    public bool ShowSeeAll { get; set; }
    public global::MoviesFinder.IItem[] Items { get; set; }
    public object Source { get; set; }
    public bool IsExplore { get; set; }
    public double CircleSize { get; set; }
    public global::dalnefen.Toolkit14.PlaylistSpotlight[] AllSpotlights { get; set; }
    public global::dalnefen.Toolkit14.PlaylistSpotlight ItemSpotlight { get; set; }
}

/// <summary>
/// ItemSize and both PageSizeOverride values are nullable, so null is distinct from 0; PageSize
/// itself is a plain int that starts at 0.
/// </summary>
public class HeaderdHListControl : UserControl
{
    public bool IsSkeletonMode { get; set; }
    public bool IsBusy { get; set; }
    public string HeaderText { get; set; }
    public bool ShowSeeAll { get; set; }
    public object Source { get; set; }
    public bool LoadAll { get; set; }
    public Windows.Foundation.Size? ItemSize { get; set; }
    public int? PageSizeOverride { get; set; }
    public int? PageSizeOverride2 { get; set; }
    public int PageSize { get; set; }
    /// <summary>
    /// ConcurrentQueue allows enqueue and dequeue from several threads at once, unlike the plain
    /// Queue held by WrapHListControl.
    /// </summary>
    public System.Collections.Concurrent.ConcurrentQueue<global::MoviesFinder.IItem> WaitingList { get; set; }
    public ObservableCollection<global::MoviesFinder.IItem> Items { get; set; }
}

public class AssistantMaxChatPage : Page { }

public class Llama2ChatPage : Page { }

public class GemmaAIChatPage : Page { }

public class LoginPage : Page
{
    public Action HideSelf { get; set; }
}

/// <summary>
/// Link and HideLink are independent, as in the tile controls; ContextSource accepts any object.
/// </summary>
public class LogoToolControl : UserControl
{
    public string Title { get; set; }
    public bool HideLink { get; set; }
    public string Source { get; set; }
    public object ContextSource { get; set; }
    public string Link { get; set; }
}

public class MediaInfoPagePage : Page { }

public class MediaInfoSrtPage : Page { }

/// <summary>
/// VideoPosition defaults to TimeSpan.Zero; VideoPath is a plain string and is not checked for
/// existence.
/// </summary>
public class MediaPlayerFFControl : UserControl
{
    public string VideoPath { get; set; }
    public TimeSpan VideoPosition { get; set; }
}

public class MegaZoomPage : Page { }

public class MembershipControl : UserControl
{
    public global::dalnefen.Toolkit14.Membership Item { get; set; }
}

/// <summary>
/// Has the same MaxLines shape as MessageBarControl and is likewise a Page subclass.
/// </summary>
public class MessageBarPage : Page
{
    public int MaxLines { get; set; }
}

public class ModelsPage : Page { }

public class NullToVisiblityConverter { }

public class IMDbMetaStringToTextBlockConverter { }

public class IMDbToRatingsConverter { }

public class SplitToLinesConverter { }

public class BoolToGlyphConverter { }

public class MovieSpecControl : UserControl
{
    public global::dalnefen.Toolkit14.TitleSpecs Item { get; set; }
}

/// <summary>
/// DownloadProgress is a double with no enforced range; BestFile, Casts and IMDbID are stored
/// separately and are not reconciled.
/// </summary>
public class MovieDetailPage : Page
{
    public Action HideSelf { get; set; }
    public FrameworkElement TheParent { get; set; }
    public FrameworkElement TheModalParent { get; set; }
    public bool IsCasting { get; set; }
    public ICommand AddWatchlistCommand { get; set; }
    public ICommand ChangeSeasonCommand { get; set; }
    public string IMDbID { get; set; }
    public ObservableCollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew> Casts { get; set; }
    public bool NeedDispather { get; set; }
    public double DownloadProgress { get; set; }
    public global::dalnefen.Toolkit14.TheFile BestFile { get; set; }
}

public class MultiplePickerControl : UserControl { }

public class NetworkPage : Page
{
    public Action HideSelf { get; set; }
}

/// <summary>
/// ImageMargin is a Thickness struct, so when unset it is zero on all four sides.
/// </summary>
public class NewProfileControl : UserControl
{
    public bool IsBusy { get; set; }
    public global::MoviesFinder.ProfileItem Item { get; set; }
    public bool SuppressClick { get; set; }
    public Thickness ImageMargin { get; set; }
}

public class NewProjectControl : UserControl { }

/// <summary>
/// Command is the only member and is null until assigned.
/// </summary>
public class NoDataControl : UserControl
{
    public ICommand Command { get; set; }
}

/// <summary>
/// Derives from Page and declares no members.
/// </summary>
public class PathsControl : Page { }

public class PDFHomePage : Page { }

public class PersonPage : Page
{
    public Action HideSelf { get; set; }
    public FrameworkElement TheModalParent { get; set; }
}

/// <summary>
/// The sizes are longs that start at 0; nothing keeps UsedSize plus FreeSize equal to TotalSize, or
/// AppSize within UsedSize.
/// </summary>
public class PhoneStorageControl : UserControl
{
    public bool IsBusy { get; set; }
    public long UsedSize { get; set; }
    public long TotalSize { get; set; }
    public long AppSize { get; set; }
    public long FreeSize { get; set; }
}

public class PlaybackButtonControl : UserControl
{
    public bool IsCasting { get; set; }
}

/// <summary>
/// UIElementPresenter accepts any implementer of the empty IUIElementPresenter interface below.
/// </summary>
public class PlaylistSwitherControl : UserControl
{
    public string TextTitle { get; set; }
    public string Id { get; set; }
    public global::ParallaxGalleryControl.IIndicator Indicator { get; set; }
    public bool CreateView { get; set; }
    public IUIElementPresenter UIElementPresenter { get; set; }
}

public interface IUIElementPresenter { }

/// <summary>
/// SuppressClick is a plain flag; this control declares no click handling of its own.
/// </summary>
public class ProfileControl : UserControl
{
    public bool IsBusy { get; set; }
    public global::MoviesFinder.ProfileItem Item { get; set; }
    public double CHeight { get; set; }
    public double CWidtch { get; set; }
    public bool SuppressClick { get; set; }
}

/// <summary>
/// CanDelete is a plain flag; this control declares no delete action itself.
/// </summary>
public class ProfileDetailControl : UserControl
{
    public bool IsBusy { get; set; }
    public global::MoviesFinder.ProfileItem Item { get; set; }
    public bool CanDelete { get; set; }
    public double CHeight { get; set; }
    public double CWidtch { get; set; }
}

public class ProfileEditPage : Page
{
    public Action HideSelf { get; set; }
    public bool IsBusy { get; set; }
    public string CurrentTitle { get; set; }
    public string PageTitle { get; set; }
}

public class QuestionsPresetTile : UserControl
{
    public ICommand ClickCommand { get; set; }
    public string Title { get; set; }
    public string BadgeString { get; set; }
    public string Subtitle { get; set; }
    public string Description { get; set; }
    public string Source { get; set; }
}

/// <summary>
/// TheParent and HideSelf are null until assigned.
/// </summary>
public class RootPage : Page
{
    public FrameworkElement TheParent { get; set; }
    public Action HideSelf { get; set; }
}

public class SettingsPage : Page { }

public class SettingsSMSPage : Page { }

/// <summary>
/// ShellIWPage, ShellMainPage, ShellPage and ShellPSPage each redeclare the MainGrid and Root pair
/// instead of sharing a base.
/// </summary>
public class ShellIWPage : Page
{
    public Grid MainGrid { get; set; }
    public FrameworkElement Root { get; set; }
}

public class ShellMainPage : Page
{
    public Grid MainGrid { get; set; }
    public FrameworkElement Root { get; set; }
}

public class ShellPage : Page
{
    public Grid MainGrid { get; set; }
    public FrameworkElement Root { get; set; }
}

public class ShellPSPage : Page
{
    public Grid MainGrid { get; set; }
    public FrameworkElement Root { get; set; }
}

public class SkeletonHomeControl : UserControl { }

/// <summary>
/// SoftDeckButtonControl and SoftDeckIconPickerControl below expose the same Title and Source
/// strings and share no base.
/// </summary>
public class SoftDeckButtonControl : UserControl
{
    public string Title { get; set; }
    public string Source { get; set; }
}

public class SoftDeckIconPickerControl : UserControl
{
    public string Title { get; set; }
    public string Source { get; set; }
}

public class SoftDeckPage : Page { }

/// <summary>
/// ForceQuit is the only member that sets this plugin control apart from SoftDeckPluginOpenControl
/// below.
/// </summary>
public class SoftDeckPluginCloseControl : UserControl
{
    public string Id { get; set; }
    public string Title { get; set; }
    public string Source { get; set; }
    public string Link { get; set; }
    public bool ForceQuit { get; set; }
}

public class SoftDeckPluginOpenControl : UserControl
{
    public string Id { get; set; }
    public string Title { get; set; }
    public string Source { get; set; }
    public string Link { get; set; }
}

/// <summary>
/// PressedScript is stored as plain text; nothing here runs it or checks it.
/// </summary>
public class SoftDeckPluginPowershellControl : UserControl
{
    public string Id { get; set; }
    public string Title { get; set; }
    public string Source { get; set; }
    public string PressedScript { get; set; }
}

public class SoftDeckPluginWebsiteControl : UserControl
{
    public string Id { get; set; }
    public string Title { get; set; }
    public string Source { get; set; }
    public string Link { get; set; }
}

/// <summary>
/// Like GenreControl, it keeps a single Spotlight beside AllSpotlights, and nothing checks that the
/// one appears in the other.
/// </summary>
public class SpotlightControl : UserControl
{
    public bool IsBusy { get; set; }
    public global::dalnefen.Toolkit14.PlaylistSpotlight Spotlight { get; set; }
    public global::dalnefen.Toolkit14.PlaylistSpotlight[] AllSpotlights { get; set; }
    public bool ShowSeeAll { get; set; }
    public global::MoviesFinder.IItem[] Items { get; set; }
    public object Source { get; set; }
    public bool IsSkeletonMode { get; set; }
    public double CircleSize { get; set; }
}

public class StableDiffusionPage : Page { }

public class SubscriptionPage : Page { }

public class SubtitleGeneratorPage : Page { }

public class TCPIPPage : Page { }

/// <summary>
/// DeviceName, Error and DeviceCode are independent strings, each null until set.
/// </summary>
public class TheContentDialog : ContentDialog
{
    public string DeviceName { get; set; }
    public string Error { get; set; }
    public string DeviceCode { get; set; }
}

public class TimeSpanDouble { }

public class TimeSpanTick { }

/// <summary>
/// Derives from NonVirtualizingLayout and overrides none of its members.
/// </summary>
public class ZStackLayout : NonVirtualizingLayout { }

public class TranscribePage : Page { }

public class TranslateGPTPage : Page { }

public class TranslatePage : Page { }

public class UTCNowPage : Page { }

public class DownloadStationForSynologyPage : Page { }

public class TranslateProPage : Page { }

/// <summary>
/// TTSItem holds one TTSMessageBlock reference and is null until set.
/// </summary>
public class TTSBlockControl : UserControl
{
    public TTSMessageBlock TTSItem { get; set; }
}

public class TTSCreateVoiceControl : UserControl { }

public class TTSHomePage : Page { }

public class TTSShellPage : Page
{
    public Grid MainGrid { get; set; }
    public FrameworkElement Root { get; set; }
}

public class TTSSpeakerPage : Page { }

public class TTSVoicePage : Page { }

public class UINavigationPage : Page { }

/// <summary>
/// Menus holds label-and-action entries and Items holds arbitrary UIElements; the two collections
/// are separate and each is null until assigned.
/// </summary>
public class UserPage : Page
{
    public Action HideSelf { get; set; }
    public string VersionStr { get; set; }
    public ObservableCollection<UserPageMenu> Menus { get; set; }
    public ObservableCollection<UIElement> Items { get; set; }
}

/// <summary>
/// Pairs a display Label with an Action; Action is null until set, so invoking it unset throws.
/// </summary>
public class UserPageMenu
{
    public string Label { get; set; }
    public Action Action { get; set; }
}

public class UserProfilesControl : UserControl { }

public class VideoUpscalerPage : Page { }

public class VoiceClonePage : Page { }

public class VoiceMakerPage : Page { }

/// <summary>
/// HideSelf and IsBusy work as on the pages above; IsBusy is a plain flag that raises no
/// notification.
/// </summary>
public class WebViewPage : Page
{
    public Action HideSelf { get; set; }
    public bool IsBusy { get; set; }
}

/// <summary>
/// BottomMargin is a zero Thickness until set; InitSize and PageSize are independent ints that
/// start at 0, and WaitingList is a plain Queue.
/// </summary>
public class WrapHListControl : UserControl
{
    public Thickness BottomMargin { get; set; }
    public bool IsBusy { get; set; }
    public string HeaderText { get; set; }
    public bool ShowSeeAll { get; set; }
    public int PageSize { get; set; }
    public int InitSize { get; set; }
    public Queue<global::MoviesFinder.IItem> WaitingList { get; set; }
    public bool LoadAll { get; set; }
    public ObservableCollection<global::MoviesFinder.IItem> Items { get; set; }
}

/// <summary>
/// Its three type parameters have no constraints, so any types can close it. The body declares
/// nothing, so the parameters only tell the four closed view models apart, and each inherits its
/// members from ViewModelBase.
/// </summary>
public class DocumentQnAViewModelBase<TFileItem, TChatMessage, TService> : global::dalnefen.Toolkit14.ViewModelBase { }

/// <summary>
/// The file item and chat message types for the four document Q&amp;A view models; each declares no
/// members.
/// </summary>
public class DOCXFileItem { }

public class DOCXQnAChatMessage { }

public class XLSXFileItem { }

public class XLSXQnAChatMessage { }

public class PPTXFileItem { }

public class PPTXQnAChatMessage { }

public class PDFFileItem { }

public class PDFQnAChatMessage { }
