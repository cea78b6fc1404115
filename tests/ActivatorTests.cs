/*
 * Tests that Initialize makes the module's strings resolvable through ResourceService and that
 * setting Owner raises OwnerChanged once and stores the value.
 */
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
			// ResourceService keeps registrations in a static list, so they persist across tests.
			Assert.Equal("KMAC Import", ResourceService.GetString("KMACImport.Title"));
		}

		[Fact]
		public void SettingOwnerRaisesOwnerChanged()
		{
			IActivator module = new Activator(new object());
			object owner = new object();
			int raised = 0;
			module.OwnerChanged += (sender, e) => raised++;
			module.Owner = owner;
			Assert.Equal(1, raised);
			Assert.Same(owner, module.Owner);
		}
	}
}
