/*
 * Lists three signature kinds: two for the transferee and one for the transferor.
 */
namespace TelvoLio.Client.Signing;

public enum SignatureType
{
    Transferee_4473_Initial,
    Transferor_4473,
    Transferee_4473_Recertify
}
