/*
 * Lists eight combo kinds; Blank comes first, so it holds zero and is the default.
 */
namespace TelvoLio.Controls;

public enum ComboTypeEnum
{
	Blank,
	Cadence,
	City,
	Country,
	County,
	POB,
	State,
	CTState
}
