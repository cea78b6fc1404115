// Stand-in for the host's IActivator, which is not to be had here.
using System;
using System.Collections.Generic;

namespace Fenvevo.Core.Extension
{
	public interface IActivator
	{
		event EventHandler OwnerChanged;
		Object Owner { get; set; }
		void Start(Dictionary<string, string[]> args);
		void Initialize(Dictionary<string, string[]> args);
		void Stop(Dictionary<string, string[]> args);
	}
}
