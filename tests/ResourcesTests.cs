/*
 * Checks the generated resources class: toy bitmaps, the shared ResourceManager lookup, and
 * culture switching with fallback to neutral resources.
 */
using System.Drawing;
using System.Globalization;
using Sample.Properties;
using Xunit;

public class ResourcesTests {
    [Fact]
    public void EachToyIsANewBitmapFromTheStore() {
        foreach (var read in new System.Func<Bitmap>[] { () => Resources.ball, () => Resources.bear, () => Resources.block,
            () => Resources.doll, () => Resources.top, () => Resources.trike, () => Resources.wagon }) {
            Bitmap first = read();
            Assert.NotNull(first);
            // A second read must give a different object, so callers own and dispose each bitmap.
            Assert.NotSame(first, read());
        }
    }

    [Fact]
    public void ResourceManagerIsOneAndFindsToysByName() {
        Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
        Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("wagon"));
        // An unknown name yields null rather than throwing.
        Assert.Null(Resources.ResourceManager.GetObject("kite"));
    }

    [Fact]
    public void SetCultureFallsBackToTheNeutralResources() {
        // Assumes no other test has left Culture set.
        Assert.Null(Resources.Culture);
        CultureInfo french = new CultureInfo("fr-FR");
        Resources.Culture = french;
        try {
            Assert.Same(french, Resources.Culture);
            Assert.NotNull(Resources.doll);
        } finally {
            // Restored to null even on failure, so later tests see the neutral culture again.
            Resources.Culture = null;
        }
    }
}
