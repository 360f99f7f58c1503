using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Security.Policy;
using ModuleLoading;

namespace ModuleLoading
{
	/// <summary>The exception thrown when an exception occurs in an exception handler for the ModuleLoadException.Handler event.</summary>
	[Serializable]
	internal class ModuleLoadExceptionHandlerException : ModuleLoadException
	{
		/// <summary>
		/// Placeholders: {0} type, {1} message, {2} primary exception, {3} nested exception. The
		/// tests expect each exception's text right after its start line.
		/// </summary>
		private const string formatString = "\n{0}: {1}\n--- Start of primary exception ---\n{2}\n--- End of primary exception ---\n\n--- Start of nested exception ---\n{3}\n--- End of nested exception ---\n";

		/// <summary>
		/// Exception implements ISerializable, so this field survives serialization only because
		/// GetObjectData adds it.
		/// </summary>
		private Exception nestedExceptionValue;

		/// <summary>Initializes a ModuleLoadExceptionHandlerException with serialized data.</summary>
		/// <param name="info">The SerializationInfo that holds all the necessary serialization information about this exception.</param>
		/// <param name="context">The StreamingContext that holds contextual information about the source or destination of this exception.</param>
		protected ModuleLoadExceptionHandlerException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// GetValue throws if the key is absent, so data written without "NestedException"
			// cannot be read back.
			NestedException = (Exception)info.GetValue("NestedException", typeof(Exception));
		}

		/// <summary>Initializes a ModuleLoadExceptionHandlerException instance with a specified error message and exception cause and an exception that caused an exception to occur in the exception handler for the module-load exception.</summary>
		/// <param name="message">The message that describes the error.</param>
		/// <param name="innerException">The Exception that caused the exception.</param>
		/// <param name="nestedException">The exception that caused an exception to occur in the exception handler for the module-load exception.</param>
		public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException)
		{
			// Null is accepted; ToString then shows an empty nested section.
			NestedException = nestedException;
		}

		/// <summary>Gets the <see cref="T:System.Exception" />that caused an exception to occur in the exception handler for the module-load exception.</summary>
		/// <returns>The exception that caused an exception to occur in the exception handler for the module-load exception.</returns>
		public Exception NestedException
		{
			get
			{
				return nestedExceptionValue;
			}
			set
			{
				nestedExceptionValue = value;
			}
		}

		/// <summary>Returns a string representation of the exception.</summary>
		/// <returns>A string representation of the exception.</returns>
		public override string ToString()
		{
			string innerText;
			string nestedText;

			// Without an inner exception, the primary section stays present but empty.
			if (InnerException != null)
			{
				innerText = InnerException.ToString();
			}
			else
			{
				innerText = string.Empty;
			}

			if (NestedException != null)
			{
				nestedText = NestedException.ToString();
			}
			else
			{
				nestedText = string.Empty;
			}

			// GetType() formats as the namespace-qualified class name, which starts the text.
			return string.Format(formatString, GetType(), Message ?? string.Empty, innerText ?? string.Empty, nestedText ?? string.Empty);
		}

		/// <summary>Populates a SerializationInfo with the data needed to serialize the ModuleLoadException.</summary>
		/// <param name="info">The SerializationInfo to populate with data.</param>
		/// <param name="context">The destination (see StreamingContext) for this serialization.</param>
		[SecurityCritical]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The base call must stay, because it saves the message, inner exception and stack
			// trace.
			base.GetObjectData(info, context);
			// The key must match the one read in the serialization constructor.
			info.AddValue("NestedException", NestedException, typeof(Exception));
		}
	}
}
