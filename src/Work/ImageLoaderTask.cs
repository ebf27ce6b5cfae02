/*
 * Declares an empty marker interface for loader tasks and a generic task class implementing it.
 */
namespace FFImageLoading.Helpers { }

namespace FFImageLoading.Work
{
    public interface IImageLoaderTask { }

    public class ImageLoaderTask<TDecoderContainer, TImageContainer, TImageView> : IImageLoaderTask { }
}
