set -e
# Signs README.md with a new openssl key, has openssl check it, then checks verify.
dotnet build src
k=$(mktemp)
openssl ecparam -name prime256v1 -genkey -noout -out $k
priv=$(openssl pkcs8 -topk8 -in $k -passout pass:pw -outform DER | base64 -w0)
pub=$(openssl ec -in $k -pubout -outform DER | base64 -w0)
sig=$(dotnet run example.cs sign $priv pw README.md)
echo $sig | base64 -d > $k.sig
openssl dgst -sha512 -prverify $k -signature $k.sig README.md
[ $(dotnet run example.cs verify $pub README.md $sig) = True ]
[ $(dotnet run example.cs verify $pub test.sh $sig) = False ]
