// Stand-in for ResourceService of the ICSharpCode.Core library, which no registry here serves.
using System.Collections.Generic;
using System.Resources;

namespace ICSharpCode.Core
{
	public static class ResourceService
	{
		private static readonly List<ResourceManager> managers = new List<ResourceManager>();

		public static void RegisterNeutralStrings(ResourceManager stringManager)
		{
			managers.Add(stringManager);
		}

		// The value of the first registered manager that holds the name, else null.
		public static string GetString(string name)
		{
			foreach (ResourceManager manager in managers)
			{
				string value = manager.GetString(name);
				if (value != null)
					return value;
			}
			return null;
		}
	}
}
