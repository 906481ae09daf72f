/*
 * Prints the helper's full application title from a file-based app.
 */
#:project ../src/FenraLia.csproj
System.Console.WriteLine(FenraLia.AssemblyInfoHelper.GetFullTitle());
