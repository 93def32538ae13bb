namespace ixlevik
{
	using System;
	using Ch.Elca.Iiop.Idl;
	
	
	/// <summary>
	/// IDL enums travel as their ordinal, so members may only be appended, never reordered.
	/// </summary>
	[RepositoryIDAttribute("IDL:ixlevik/IxExceptionCategory:1.0")]
	[IdlEnumAttribute()]
	[Serializable()]
	public enum IxExceptionCategory
	{
		
		eDebug,
		
		eInfo,
		
		eWarning,
		
		eError,
		
		eFatal,
		
		eUndefined,
	}
}
