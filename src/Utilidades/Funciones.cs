/*
 * Answers whether a serial-number string appears in a fixed, hard-coded list of accepted values.
 * Callers pass the string as entered and get back a plain yes or no, and no state is kept between
 * calls.
 */
namespace Utilidades
{
	/// <summary>
	/// Has no instance members, and its one method is static, so it is called on the type without
	/// creating an object.
	/// </summary>
	public class Funciones
	{
        /// <summary>
        /// Comprueba si el número de serie introducido es válido según monitores que pueden recibir chinas.
        /// </summary>
        public static bool ComprobarNumeroSerie(string NumeroSerie)
        {
            // Matching compares the whole string exactly and is case-sensitive, so a value with
            // surrounding spaces such as " 17180257" falls to default. A null argument matches no
            // case and also returns false rather than throwing.
            switch (NumeroSerie)
            {
                // Every accepted value here is an eight-digit string, and accepting another serial
                // means adding one more case label to either group.
                case ("17180257"):
                case ("17180238"):
                case ("17400058"):
                case ("17400059"):
                case ("17400173"):
                case ("17400177"):
                case ("17400178"):
                case ("18150585"):
                case ("18150580"):
                case ("18150581"):
                case ("18150582"):
                case ("18150584"):
                case ("18250407"):
                case ("18510028"):
                case ("18350152"):
                case ("18350153"):
                case ("18510027"):
                case ("18150079"):
                case ("18150080"):
                case ("18350428"):
                case ("18350429"):
                case ("18350141"):
                case ("18350151"):
                case ("18350098"):
                case ("18350097"):
                case ("19160458"):
                case ("19211050"):
                case ("19350278"):
                case ("19350279"):
                case ("19300282"):
                case ("19300294"):
                case ("19350390"):
                case ("19350391"):
                case ("19350403"):
                case ("19350377"):
                case ("19480126"):
                case ("19480127"):
                case ("19480132"):
                case ("19480486"):
                    return true;
                // This second group gives the same true result as the first, so which group a
                // serial sits in does not change the outcome.
                case ("17190293"):
                case ("17270276"):
                case ("17490331"):
                case ("17490339"):
                case ("17490340"):
                case ("17490341"):
                case ("17490356"):
                case ("18340246"):
                case ("19070253"):
                case ("19070254"):
                case ("19070495"):
                case ("18150583"):
                case ("18270291"):
                case ("18340199"):
                case ("18340063"):
                case ("18340064"):
                case ("19210113"):
                case ("19070498"):
                case ("19070496"):
                case ("19210302"):
                case ("19250413"):
                case ("19210303"):
                case ("19350417"):
                case ("19350418"):
                case ("19250417"):
                case ("19250418"):
                case ("19310312"):
                case ("19310313"):
                case ("19310314"):
                case ("19310315"):
                case ("19310402"):
                case ("20190297"):
                case ("20190221"):
                case ("20190229"):
                case ("20190298"):
                case ("20410492"):
                case ("20410493"):
                    return true;
                // Any value not listed, including an empty string, ends here; for example
                // "17180256" differs by one digit from a listed value and returns false.
                default:
                    return false;
            }
        }
    }
}
