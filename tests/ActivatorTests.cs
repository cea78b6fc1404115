using System.Collections.Generic;
using Fenvevo.Core.Extension;
using ICSharpCode.Core;
using Xunit;

namespace Fenvevo.Account.Applications.KMACImport.Tests
{
	public class ActivatorTests
	{
		[Fact]
		public void InitializeRegistersTheModuleStrings()
		{
			IActivator module = new Activator();
			module.Initialize(new Dictionary<string, string[]>());
			Assert.Equal("KMAC Import", ResourceService.GetString("KMACImport.Title"));
		}
	}
}
