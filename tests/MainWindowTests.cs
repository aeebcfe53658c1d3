using Xunit;

namespace Lucifer.Tests
{
    /// <summary>
    /// Testy hlavního okna; potřebují displej (pod Linuxem Xvfb)
    /// </summary>
    public class MainWindowTests
    {
        [Fact]
        public void OknoSeUkazeSObrazkyAKonecJeZavre()
        {
            using (var okno = new MainWindow())
            {
                okno.Show();
                Assert.True(okno.Visible);
                Assert.NotNull(okno.otevritTlacitko.Image);
                Assert.NotNull(okno.ulozitTlacitko.Image);
                Assert.NotNull(okno.konecTlacitko.Image);
                Assert.NotNull(okno.logo.Image);
                okno.konecTlacitko.PerformClick();
                Assert.True(okno.IsDisposed);
            }
        }
    }
}
