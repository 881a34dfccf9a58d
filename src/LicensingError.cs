namespace Renlaza.LIC.Business.Util
{
    /// <summary>
    /// Clase que contiene los datos de un error de licenciamiento
    /// </summary>
    public class LicensingError
    {
        /// <summary>
        /// Tipo de operacion en la que se produjo el error
        /// </summary>
        public string Errortype { get; set; }

        /// <summary>
        /// Descripcion del error
        /// </summary>
        public string Errorname { get; set; }

        /// <summary>
        /// Codigo del error
        /// </summary>
        public int Errorcode { get; set; }
    }
}
