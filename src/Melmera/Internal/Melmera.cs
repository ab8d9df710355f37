/*
 * Builds a log prefix from a class name wrapped in the chosen enclosing characters, and in the
 * editor wraps the name in a color tag when its MelmeraClass attribute isn't Service.
 */
using System;

using UnityEngine;
using UnityEngine.UI;

using Melmera;
using Melmera.Internal;

public enum Orientation { Portrait, Landscape };

namespace Melmera.Internal
{
   public static class ObjectExtensions
	{
	  public static string GetObjectClassLogPrefix (this object obj, EnclosingType enclosing = EnclosingType.Brackets)
	  {
		 // Uses the runtime type, so a subclass instance gets its own name rather than the
		 // declared type's.
		 return GetClassLogPrefix (obj.GetType (), enclosing);
	  }

	  public static string GetClassLogPrefix (this Type classType, EnclosingType enclosing = EnclosingType.Brackets)
	  {
		 var className = classType.Name;
		 if (Application.isEditor) {
			var melmeraClassAttribute = classType.GetClassAttribute<MelmeraClass> (false);
			if (melmeraClassAttribute != null && melmeraClassAttribute.type != GeneralClassType.Service) {
			   // A non-null customColor takes precedence over defaultLogColor.
			   className = "<color=#" + (melmeraClassAttribute.customColor ?? melmeraClassAttribute.defaultLogColor).ToHex () + ">" + className + "</color>";
			}
		 }
		 switch (enclosing) {
		 case EnclosingType.Brackets:
			return "[" + className + "]";
		 case EnclosingType.Parentheses:
			return "(" + className + ")";
		 case EnclosingType.Braces:
			return "{" + className + "}";
		 case EnclosingType.AngleBrackets:
			return "<" + className + ">";
		 // Any other enclosing value yields the bare name.
		 default:
			return className;
		 }
	  }
	}
}
