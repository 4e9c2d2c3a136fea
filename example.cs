/*
 * Command-line tool that either signs a file or checks a signature against it.
 */
#:project src/Security.csproj
var signer = new App.Signing.EcdsaSha512Signer();
// Argument order differs: sign takes key, password, file path; verify takes key, file path, Base64
// signature.
if (args[0] == "sign")
    Console.WriteLine(Convert.ToBase64String(signer.Sign(File.ReadAllBytes(args[3]), args[1], args[2])));
else
    Console.WriteLine(signer.Verify(File.ReadAllBytes(args[2]), Convert.FromBase64String(args[3]), args[1]));
