/*
 * Runs as a script that hands an image to a target over a bare view, then empties the target,
 * checking the view's Image after each call.
 */
#:project ../src
using AppKit;
using FFImageLoading.Targets;
using FFImageLoading.Work;

var view = new NSImageView();
var target = new NSImageViewTarget { Control = view };
var task = new PlatformImageLoaderTask<NSImageView>();
var image = new NSImage();
target.Set(task, image, true);
if (view.Image != image) throw new Exception("Set did not show the image");
// Passes only if the image shown earlier is cleared to null.
target.SetAsEmpty(task);
if (view.Image != null) throw new Exception("SetAsEmpty did not clear the view");
