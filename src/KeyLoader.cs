/*
 * Decodes a Base64 key string into an asymmetric key object, either public or password-encrypted
 * private.
 */
namespace App.Signing
{
    internal static class KeyLoader
    {
        public static AsymmetricKeyParameter Load(string key, string password = null) {
            var bytes = System.Convert.FromBase64String(key);
            // Only a null password selects public-key parsing; an empty password still attempts
            // private-key decryption.
            return password == null ? PublicKeyFactory.CreateKey(bytes) : PrivateKeyFactory.DecryptKey(password.ToCharArray(), bytes);
        }
    }
}
