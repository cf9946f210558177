/*
 * Names the three calendar systems; Gregorian is the default zero value.
 */
namespace FarsiLibrary.FX.Utils
{
    public enum CalendarType
    {
        Gregorian,
        Farsi,
        Arabic_Um_Alqoura
    }
}
