/*
 * Fixes the generic image loader task's first two type arguments to NSImage and adds no members.
 */
using FFImageLoading.Work;
using FFImageLoading.Helpers;
using Foundation;
using CoreGraphics;
using AppKit;

namespace FFImageLoading.Work
{
    /// <summary>
    /// TImageView must be a reference type.
    /// </summary>
    public class PlatformImageLoaderTask<TImageView> : ImageLoaderTask<NSImage, NSImage, TImageView>
            where TImageView : class
    {
    }
}
