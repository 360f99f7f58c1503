using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace ModuleLoading
{
	/// <summary>The exception that is thrown when a C++/CLI type module fails to load.</summary>
	[Serializable]
	internal class ModuleLoadException : Exception
	{
		/// <summary>Indicates that a nested exception occurred after the primary exception that caused the C++ module to fail to load. </summary>
		public const string Nested = "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n";

		/// <summary>Initializes a ModuleLoadException instance with serialized data.</summary>
		/// <param name="info">The SerializationInfo that holds all the necessary serialization information about this exception.</param>
		/// <param name="context">The StreamingContext that holds contextual information about the source or destination of this exception.</param>
		protected ModuleLoadException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Initializes a ModuleLoadException instance with a specified error message and exception cause.</summary>
		/// <param name="message">The message that describes the error.</param>
		/// <param name="innerException">The Exception that caused the exception.</param>
		public ModuleLoadException(string message, Exception innerException) : base(message, innerException)
		{
		}

		/// <summary>Initializes a ModuleLoadException instance with a specified error message and exception cause.</summary>
		/// <param name="message">The message that describes the error.</param>
		public ModuleLoadException(string message) : base(message)
		{
		}
	}
}
