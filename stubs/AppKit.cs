// Stand-in for macOS's AppKit, Foundation and CoreGraphics.
namespace AppKit
{
    public class NSImage { }

    public class NSImageView
    {
        public NSImage Image { get; set; }
    }
}

namespace Foundation { }

namespace CoreGraphics { }
