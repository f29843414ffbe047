namespace ZalreNor.Models
{
    /// <summary>
    /// Answer of the upload-for-import call; its callers read nothing from it.
    /// </summary>
    public class UploadForImportResponse
    {
    }
}
