/*
 * Defines a CORBA user exception, mapped by IIOP.NET, that carries a narrow-string explanation, a
 * category, application and system error codes, and the chassis IP, card and port it concerns. It
 * also supports .NET serialization: GetObjectData writes the seven fields under fixed keys, and
 * the protected constructor reads them back by the same keys.
 */
namespace ixlevik
{
	using System;
	using System.Runtime.Serialization;

 	[Serializable()]
 	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ixlevik/IxException:1.0")]
 	public class IxException : Ch.Elca.Iiop.AbstractUserException, Ch.Elca.Iiop.Idl.IIdlEntity

 	{
 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String explanation;

 		public IxExceptionCategory category;

 		public int applicationSpecificError;

 		public int systemSpecificError;

 			[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
 			[Ch.Elca.Iiop.Idl.StringValueAttribute()]
 		public String chassisIP;

 		public int cardID;

 		public int portID;

 		/// <summary>
 		/// Base state is written first. Each key string here must match the one the serialization
 		/// constructor reads, or deserialization fails.
 		/// </summary>
 		public override void GetObjectData
 				(SerializationInfo info,
  				StreamingContext context)
 		{
 			base.GetObjectData(info, context);
			info.AddValue("explanation", explanation, typeof(String));
			info.AddValue("category", category, typeof(IxExceptionCategory));
			info.AddValue("applicationSpecificError", applicationSpecificError, typeof(int));
			info.AddValue("systemSpecificError", systemSpecificError, typeof(int));
			info.AddValue("chassisIP", chassisIP, typeof(String));
			info.AddValue("cardID", cardID, typeof(int));
			info.AddValue("portID", portID, typeof(int));
 		}

		protected IxException(SerializationInfo info, StreamingContext context)
 				:
 				 base(info, context)
 		{
			explanation = (String)(info.GetValue("explanation", typeof(String)));
			category = (IxExceptionCategory)(info.GetValue("category", typeof(IxExceptionCategory)));
			applicationSpecificError = (int)(info.GetValue("applicationSpecificError", typeof(int)));
			systemSpecificError = (int)(info.GetValue("systemSpecificError", typeof(int)));
			chassisIP = (String)(info.GetValue("chassisIP", typeof(String)));
			cardID = (int)(info.GetValue("cardID", typeof(int)));
			portID = (int)(info.GetValue("portID", typeof(int)));
		}
 		/// <summary>
 		/// Leaves every field at its default: null for the strings and zero for the numbers and the
 		/// category.
 		/// </summary>
 		public IxException()
 		{
 		}
 	}
 }
