using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X9;

namespace App.Signing
{
    internal static class SignatureOids
    {
        public static readonly DerObjectIdentifier ECDsaWithSha512 = X9ObjectIdentifiers.ECDsaWithSha512;
        public static string GetId(this DerObjectIdentifier oid) => oid.Id;
    }
}
