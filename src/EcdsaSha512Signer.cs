/*
 * Signs and verifies whole byte arrays with ECDSA over SHA-512 via BouncyCastle; each call loads
 * its key, builds a fresh signer from the algorithm identifier the constructor sets, and feeds all
 * data in one update.
 */
namespace App.Signing
{
    internal class EcdsaSha512Signer:SignerBase
    {
        public override byte[] Sign(byte[] data, string privateKey,string password) {
            var private_key=KeyLoader.Load(privateKey, password);
            var signer = SignerUtilities.GetSigner(signatureAlgorithm);
            // True selects signing mode, so a private key is needed.
            signer.Init(true, private_key);
            signer.BlockUpdate(data, 0, data.Length);
            return signer.GenerateSignature();
        }
        public override bool Verify(byte[] data,byte[] signature, string publicKey) {
            var public_key = KeyLoader.Load(publicKey);
            var signer = SignerUtilities.GetSigner(signatureAlgorithm);
            // False selects verification mode with the public key.
            signer.Init(false, public_key);
            signer.BlockUpdate(data, 0, data.Length);
            return signer.VerifySignature(signature);
        }

        public EcdsaSha512Signer() {
            signatureAlgorithm = X9ObjectIdentifiers.ECDsaWithSha512.Id;
        }

    }
}
