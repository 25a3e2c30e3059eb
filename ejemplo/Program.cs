using System;
using Utilidades;

namespace Ejemplo
{
    public class Program
    {
        /// <summary>
        /// Escribe, para cada número de serie recibido, si es válido o no.
        /// </summary>
        public static void Main(string[] args)
        {
            // With no arguments nothing is printed; each argument is checked separately, in the
            // order given.
            foreach (string NumeroSerie in args)
            {
                Console.WriteLine(NumeroSerie + ": " + (Funciones.ComprobarNumeroSerie(NumeroSerie) ? "válido" : "no válido"));
            }
        }
    }
}
