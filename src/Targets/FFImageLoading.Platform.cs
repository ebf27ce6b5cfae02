using AppKit;
using CoreGraphics;
using Foundation;

namespace FFImageLoading.Targets
{
    /// <summary>
    /// Image view target whose Set and SetAsEmpty overrides leave the view unchanged.
    /// </summary>
    public class NSImageViewTarget : NSViewTarget<NSImageView>
    {
        public override void Set(Work.IImageLoaderTask task, NSImage image, bool animated)
        {
        }

        public override void SetAsEmpty(Work.IImageLoaderTask task)
        {
        }
    }
}
