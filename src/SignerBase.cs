/*
 * Abstract contract for signers: sign bytes with a password-protected private key, verify against
 * a public key.
 */
namespace App.Signing
{
    internal abstract class SignerBase
    {
        protected string signatureAlgorithm;
        public abstract byte[] Sign(byte[] data, string privateKey, string password);
        public abstract bool Verify(byte[] data, byte[] signature, string publicKey);
    }
}
