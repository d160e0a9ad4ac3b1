/*
 * Trigger definition: raw string settings for flags, prompts, macros, contexts and levels, an
 * ordering int, and four cached lists.
 */
using System.Collections.Generic;

namespace com.torvinex.panda.proto
{
	public class TriggerTemplate : ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;

		public string id;
		public string setflags = "";
		public string showprompt = "";
		public string macro = "";
		public string trigger = "";
		public string highlight = "";
		public int ordering;
		public string abGroups = "";
		public string contexts = "";
		public string contextValue = "";
		public string requiredFlags = "";
		public string notFlags = "";
		public string userLevel = "";
		public string buildingLevel = "";
		public string macroCondition = "";
		/// <summary>
		/// The @ prefix lets the C# keyword event serve as the field name; the field itself is
		/// named event.
		/// </summary>
		public string @event = "";
		public string battleNode = "";
		/// <summary>
		/// The cached lists start empty and sit beside the matching raw strings; nothing in this
		/// class fills them from those strings.
		/// </summary>
		public List<StateContext> cachedContexts = new List<StateContext>();
		public List<string> cachedRequiredFlags = new List<string>();
		public List<string> cachedNotFlags = new List<string>();
		public List<int> cachedAbGroups = new List<int>();

		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
