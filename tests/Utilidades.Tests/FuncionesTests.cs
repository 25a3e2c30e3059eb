using Xunit;

namespace Utilidades.Tests
{
    public class FuncionesTests
    {
        /// <summary>
        /// Un número de serie de cada lista es válido; uno que no está en ellas, o vacío, no lo es.
        /// </summary>
        [Theory]
        [InlineData("17180257", true)]
        [InlineData("20410493", true)]
        [InlineData("12345678", false)]
        [InlineData("", false)]
        public void ComprobarNumeroSerie(string NumeroSerie, bool Esperado)
        {
            // The empty-string case must return false without throwing, or this assertion never
            // runs and the case fails.
            Assert.Equal(Esperado, Funciones.ComprobarNumeroSerie(NumeroSerie));
        }
    }
}
