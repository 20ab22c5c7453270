/*
 * Reads a file, picks one of three conversions from the first argument and prints the result; exit
 * code 2 means bad arguments, 1 any exception (its message goes to stderr), 0 success.
 */
using System;
using System.IO;
using System.Text;
using KonwerterDokumentowGratyfikantaNexo;

// Przykład użycia biblioteki:
// dotnet run --project examples/Przyklad -- <pracownicy|rachunki|wyplaty> <plik> [haslo]
if (args.Length < 2 || Array.IndexOf(new[] { "pracownicy", "rachunki", "wyplaty" }, args[0]) < 0)
{
    Console.Error.WriteLine("Użycie: Przyklad <pracownicy|rachunki|wyplaty> <plik> [haslo]");
    return 2;
}

try
{
    byte[] dane;
    using (var plik = File.OpenRead(args[1]))
    {
        dane = Konwerter.ReadFully(plik);
    }
    // A missing third argument is passed on as a null password.
    var haslo = args.Length > 2 ? args[2] : null;
    var konwerter = new Konwerter();
    string wynik;
    // Names ending in .nexoNav, in any letter case, go to the byte-based methods unchanged; any
    // other file is decoded as UTF-8 text first.
    if (args[1].EndsWith(".nexoNav", StringComparison.OrdinalIgnoreCase))
    {
        // The argument check above leaves only the third name to reach the last branch.
        wynik = args[0] == "pracownicy" ? konwerter.KonwertujPracownikowNexoNav(dane, haslo)
            : args[0] == "rachunki" ? konwerter.KonwertujRachunkiNexoNav(dane, haslo)
            : konwerter.KonwertujWyplatyNexoNav(dane, haslo);
    }
    else
    {
        var xml = new StreamReader(new MemoryStream(dane), Encoding.UTF8).ReadToEnd();
        wynik = args[0] == "pracownicy" ? konwerter.KonwertujPracownikow(xml, haslo)
            : args[0] == "rachunki" ? konwerter.KonwertujRachunki(xml, haslo)
            : konwerter.KonwertujWyplaty(xml, haslo);
    }
    Console.WriteLine(wynik);
    return 0;
}
catch (Exception e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
