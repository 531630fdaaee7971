/*
 * Lists twelve control kinds; Normal comes first, so an unset value reads as Normal.
 */
namespace TelvoLio.Controls;

public enum ControlTypeEnum
{
    Normal,
    FFLNumber,
    Phone,
    State,
    ZipCode,
    Numbers,
    Filter,
    Money,
    EIN,
    SerialNumber,
    Email,
    ValidateStreet
}
