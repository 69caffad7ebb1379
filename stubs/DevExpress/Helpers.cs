// Stand-in for the ribbon control suite's DevExpress.XtraBars.Helpers types.
namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        public static void InitSkinGallery(SkinRibbonGalleryBarItem gallery, bool enableReset)
        {
            gallery.Filled = true;
            gallery.U?.Invoke();
        }
    }
}
