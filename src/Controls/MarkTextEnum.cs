/*
 * Lists eight text marks; Normal comes first, so it holds zero and is the default.
 */
namespace TelvoLio.Controls;

public enum MarkTextEnum
{
    Normal,
    Required,
    Optional,
    Numbers_Only,
    Search,
    Dollars,
    Email,
    EIN
}
