namespace Renlaza.LIC.Business.Util
{
    #region Using Declarations

    using System;
    using System.IO;
    using System.Runtime.Serialization;
    using Xunit;

    #endregion

    /// <summary>
    /// Pruebas de la clase LicensingException
    /// </summary>
    public class LicensingExceptionTests
    {
        /// <summary>
        /// El mensaje muestra el error buscado por tipo de operacion y codigo
        /// </summary>
        [Fact]
        public void MessageShowsLookedUpError()
        {
            Assert.Equal("Error Type :Validation\nError Desc :License expired\nError Code :2", new LicensingException("Validation", 2).Message);
            Assert.Equal("Error Type :Activation\nError Desc :Unknown error\nError Code :7", new LicensingException("Activation", 7).Message);
        }

        /// <summary>
        /// El mensaje es el texto dado y la excepcion interna es la causa
        /// </summary>
        [Fact]
        public void MessageIsOwnTextWithCause()
        {
            Exception inner = new InvalidOperationException();
            LicensingException exception = new LicensingException("No license", inner);
            Assert.Equal("No license", exception.Message);
            Assert.Same(inner, exception.InnerException);
        }

        /// <summary>
        /// El texto se conserva al serializar y deserializar
        /// </summary>
        [Fact]
        public void MessageSurvivesSerialization()
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(LicensingException));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, new LicensingException("No license"));
            stream.Position = 0;
            Assert.Equal("No license", ((LicensingException)serializer.ReadObject(stream)).Message);
        }
    }
}
