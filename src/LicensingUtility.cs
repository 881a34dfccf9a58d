namespace Renlaza.LIC.Business.Util
{
    #region Using Declarations

    using System.Collections.Generic;

    #endregion

    /// <summary>
    /// Clase utilitaria para obtener los errores de licenciamiento
    /// </summary>
    public static class LicensingUtility
    {
        /// <summary>
        /// Tabla de descripciones de error por tipo de operacion y codigo
        /// </summary>
        private static readonly Dictionary<string, string> Errors = new Dictionary<string, string>
        {
            { "Activation:1", "Invalid license key" },
            { "Activation:2", "License already activated" },
            { "Validation:1", "License not found" },
            { "Validation:2", "License expired" }
        };

        /// <summary>
        /// Obtiene el error de licenciamiento para el tipo de operacion y el codigo dados
        /// </summary>
        /// <param name="operationtype">Tipo de operacion</param>
        /// <param name="errorcode">Codigo del error</param>
        /// <returns>Error con el tipo, la descripcion ("Unknown error" si no esta en la tabla) y el codigo</returns>
        public static LicensingError GetError(string operationtype, int errorcode)
        {
            string errorname;
            if (!Errors.TryGetValue(operationtype + ":" + errorcode, out errorname))
            {
                errorname = "Unknown error";
            }

            return new LicensingError { Errortype = operationtype, Errorname = errorname, Errorcode = errorcode };
        }
    }
}
