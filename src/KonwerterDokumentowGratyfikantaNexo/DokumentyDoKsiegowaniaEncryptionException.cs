namespace KonwerterDokumentowGratyfikantaNexo
{
    using System;

    /// <summary>
    /// Wyjątek rzucany, gdy klucz nie pozwala odszyfrować danych dokumentów do księgowania.
    /// </summary>
    public class DokumentyDoKsiegowaniaEncryptionException : Exception
    {
        public DokumentyDoKsiegowaniaEncryptionException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
