using System.Drawing;
using Xunit;

public class LocalizedResourcesTests {
    [Fact]
    public void EachImageLoadsAsBitmap() {
        Bitmap[] images = {
            LocalizedResources.LfsSetImage, LocalizedResources.PfsqImage, LocalizedResources.PfsqSmallImage,
            LocalizedResources.PftxtCopyImage, LocalizedResources.DalrivoLogoSmallImage, LocalizedResources.SmImage,
            LocalizedResources.XImage, LocalizedResources.ZombieImage
        };
        foreach (Bitmap image in images) {
            Assert.IsType<Bitmap>(image);
        }
    }
}
