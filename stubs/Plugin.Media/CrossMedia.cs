// Stand-in for Xam.Plugin.Media (not served here): the camera and the picture picker hand back
// the picture file that the phone's user names (PictureFile, set by the device stand-in). With
// none named they report cancelled (null), as a real picker does when the user backs out.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        public static MediaImplementation Current { get; } = new MediaImplementation();
    }

    public class MediaImplementation
    {
        /// <summary>The picture the user chooses next; each pick or shot uses it once.</summary>
        public string PictureFile { get; set; }

        public bool IsCameraAvailable => true;
        public bool IsTakePhotoSupported => true;
        public bool IsPickPhotoSupported => true;

        public Task<bool> Initialize() => Task.FromResult(true);

        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options) => Task.FromResult(Take());

        public Task<MediaFile> PickPhotoAsync(PickMediaOptions options = null) => Task.FromResult(Take());

        private MediaFile Take()
        {
            var path = PictureFile;
            PictureFile = null;
            return path != null && File.Exists(path) ? new MediaFile(Path.GetFullPath(path)) : null;
        }
    }
}

namespace Plugin.Media.Abstractions
{
    public enum PhotoSize { MaxWidthHeight }

    public class PickMediaOptions
    {
        public PhotoSize PhotoSize { get; set; }
        public int? MaxWidthHeight { get; set; }
        public int CompressionQuality { get; set; } = 100;
    }

    public class StoreCameraMediaOptions : PickMediaOptions
    {
        public bool? RotateImage { get; set; }
        public string Directory { get; set; }
    }

    public class MediaFile
    {
        public MediaFile(string path) { Path = path; }

        public string Path { get; }

        public Stream GetStream() => File.OpenRead(Path);
    }
}
