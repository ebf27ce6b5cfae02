using AppKit;
using CoreGraphics;
using Foundation;

namespace FFImageLoading.Targets
{
    /// <summary>
    /// Image view target: Set shows the image in the view, SetAsEmpty clears it.
    /// </summary>
    public class NSImageViewTarget : NSViewTarget<NSImageView>
    {
        public override void Set(Work.IImageLoaderTask task, NSImage image, bool animated)
        {
            Control.Image = image;
        }

        public override void SetAsEmpty(Work.IImageLoaderTask task)
        {
            Control.Image = null;
        }
    }

    public abstract class NSViewTarget<TView>
    {
        public TView Control { get; set; }

        public abstract void Set(Work.IImageLoaderTask task, NSImage image, bool animated);

        public abstract void SetAsEmpty(Work.IImageLoaderTask task);
    }
}
