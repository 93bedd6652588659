namespace ejunkey.Models
{
    // What the UploadImages page posts besides its two files: nothing yet.
    public class ImagesViewModel
    {
    }
}
