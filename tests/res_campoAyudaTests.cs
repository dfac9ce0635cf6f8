using System.Globalization;
using Xunit;

namespace Resources.Tests {
    public class res_campoAyudaTests {
        
        /// <summary>
        ///   A culture with no translation falls back to the neutral texts of the resx.
        /// </summary>
        [Fact]
        public void Properties_return_the_neutral_help_texts() {
            CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            // Assert.Equal compares exactly, so the trailing space and line breaks in these
            // expected texts must match the stored values.
            Assert.Equal("Nombre corto del tercero ", res_campoAyuda.ter_tercero_tercero_nombrecorto);
            Assert.Equal("\n1.Si \n2.No", res_campoAyuda.ter_tercero_tercero_servicio);
            Assert.Equal("Dirección página web", res_campoAyuda.ter_tercero_website);
        }
    }
}
