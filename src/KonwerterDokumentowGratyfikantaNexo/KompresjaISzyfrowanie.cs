namespace KonwerterDokumentowGratyfikantaNexo
{
    using System;
    using System.IO;
    using System.IO.Compression;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// Klasa zawierająca metody kompresji (GZip) i szyfrowania (AES) tekstu paczek.
    /// </summary>
    public static class KompresjaISzyfrowanie
    {
        /// <summary>
        /// Liczba iteracji PBKDF2 przy wyprowadzaniu klucza z hasła.
        /// </summary>
        private const int IteracjeKlucza = 10000;

        /// <summary>
        /// Kompresuje tekst (UTF-8) do tablicy bajtów.
        /// </summary>
        /// <param name="tekst">Tekst do skompresowania.</param>
        /// <returns>Skompresowane bajty.</returns>
        public static byte[] CompressStringToBytes(string tekst)
        {
            using (var wynik = new MemoryStream())
            {
                using (var gzip = new GZipStream(wynik, CompressionMode.Compress))
                {
                    var bajty = Encoding.UTF8.GetBytes(tekst);
                    gzip.Write(bajty, 0, bajty.Length);
                }
                return wynik.ToArray();
            }
        }

        /// <summary>
        /// Dekompresuje tablicę bajtów do tekstu (UTF-8).
        /// </summary>
        /// <param name="dane">Skompresowane bajty.</param>
        /// <returns>Rozpakowany tekst.</returns>
        public static string DecompressStringFromBytes(byte[] dane)
        {
            using (var gzip = new GZipStream(new MemoryStream(dane), CompressionMode.Decompress))
            using (var czytnik = new StreamReader(gzip, Encoding.UTF8))
            {
                return czytnik.ReadToEnd();
            }
        }

        /// <summary>
        /// Generuje losową sól do wyprowadzenia klucza.
        /// </summary>
        public static byte[] GenerateSalt()
        {
            return RandomNumberGenerator.GetBytes(16);
        }

        /// <summary>
        /// Generuje losowy wektor inicjujący AES.
        /// </summary>
        public static byte[] GenerateIV()
        {
            return RandomNumberGenerator.GetBytes(16);
        }

        /// <summary>
        /// Wyprowadza 256-bitowy klucz AES z hasła i soli (PBKDF2, SHA-256).
        /// </summary>
        /// <param name="haslo">Hasło.</param>
        /// <param name="salt">Sól.</param>
        /// <returns>Klucz.</returns>
        public static byte[] GenerateKey(string haslo, byte[] salt)
        {
            return Rfc2898DeriveBytes.Pbkdf2(haslo, salt, IteracjeKlucza, HashAlgorithmName.SHA256, 32);
        }

        /// <summary>
        /// Kompresuje tekst, a następnie szyfruje go kluczem i wektorem inicjującym.
        /// </summary>
        public static byte[] CompressAndEncryptStringToBytes(string tekst, byte[] klucz, byte[] iv)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = klucz;
                return aes.EncryptCbc(CompressStringToBytes(tekst), iv);
            }
        }

        /// <summary>
        /// Odszyfrowuje dane kluczem i wektorem inicjującym, a następnie je dekompresuje.
        /// </summary>
        /// <exception cref="DokumentyDoKsiegowaniaEncryptionException">Rzucany, gdy klucz nie pozwala odszyfrować
        /// lub rozpakować danych.</exception>
        public static string DecryptAndDecompressStringFromBytes(byte[] dane, byte[] klucz, byte[] iv)
        {
            try
            {
                using (var aes = Aes.Create())
                {
                    aes.Key = klucz;
                    return DecompressStringFromBytes(aes.DecryptCbc(dane, iv));
                }
            }
            catch (Exception e) when (e is CryptographicException || e is InvalidDataException)
            {
                // A wrong key usually fails the padding check; when it passes by chance, the gzip
                // header or checksum fails instead. Both mean the key does not open the data.
                throw new DokumentyDoKsiegowaniaEncryptionException("Nie udało się odszyfrować danych.", e);
            }
        }
    }
}
