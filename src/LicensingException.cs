namespace Renlaza.LIC.Business.Util
{
    #region Using Declarations

    using System;
    using System.Runtime.Serialization;
    
    #endregion

    /// <summary>
    /// Clase utilizada para administrar las excepciones de licenciamiento
    /// </summary>
    [Serializable]
    public class LicensingException : Exception
    {
        /// <summary>
        /// Set only by the (operationtype, errorcode) constructor; the other constructors leave it
        /// unassigned.
        /// </summary>
        private LicensingError LicenseError;

        /// <summary>
        /// The only constructor that fills LicenseError. It passes no text to the base class, so
        /// the readable text comes from the Message override, built from the type, description and
        /// code looked up for this operation and code.
        /// </summary>
        public LicensingException(string operationtype, int errorcode)
        {
            this.LicenseError = LicensingUtility.GetError(operationtype, errorcode);
        }
               
        /// <summary>
        /// Constructor de la clase LicensingException
        /// </summary>
        /// <param name="stringexception">Texto de la excepcion</param>
        /// <param name="exceptionorigin">Excepcion generada dentro de la excepcion capturada</param>
        public LicensingException(string stringexception, Exception exceptionorigin) : base(stringexception, exceptionorigin) { }

        /// <summary>
        /// Constructor para la clase LicensingException
        /// </summary>
        /// <param name="stringexception">Strign con el valor del mensaje a retornar.</param>
        public LicensingException(string stringexception) : base(stringexception) { }

        /// <summary>
        /// Constructor de la clase LicensingException
        /// </summary>
        public LicensingException() { }

        /// <summary>
        /// Constructor para la clase LicensingException conservando el contexto de serialización
        /// </summary>
        /// <param name="info">Datos serializados asociados a un objeto</param>
        /// <param name="context">Destino y orígenes de los datos serializados.</param>
        protected LicensingException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        /// <summary>
        /// Obtiene el mensaje de error que describe la excepción actual
        /// </summary>
        public override string Message
        {
            get
            {
                // Without a LicenseError, the text given to the constructor; otherwise three lines,
                // e.g. "Error Type :…", "Error Desc :…", "Error Code :…", each separated by "\n".
                if (this.LicenseError == null)
                {
                    return base.Message;
                }

                return "Error Type :" + this.LicenseError.Errortype + "\nError Desc :" + this.LicenseError.Errorname + "\nError Code :" + this.LicenseError.Errorcode;
            }
        }
    }
}
