// Stand-in for FFmpegInteropX, a native WinRT media component that NuGet does not serve here.
// The type table names two of its classes (VideoPlayerPage's members VideoEffectConfiguration and Config)
// and news them with their parameterless constructors; that is all this file holds.
namespace FFmpegInteropX
{
    public sealed class VideoEffectConfiguration { }

    public sealed class MediaSourceConfig { }
}
