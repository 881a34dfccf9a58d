#:project ../src/Renlaza.LIC.Business.csproj
// Ejemplo: lanza una LicensingException con el tipo de operacion y el codigo dados, y muestra su mensaje.
using System;
using Renlaza.LIC.Business.Util;

try
{
    throw new LicensingException(args[0], int.Parse(args[1]));
}
catch (LicensingException exception)
{
    Console.WriteLine(exception.Message);
}
