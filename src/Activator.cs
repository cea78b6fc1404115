using System;
using System.Collections.Generic;
using System.Resources;
using ICSharpCode.Core;
using Fenvevo.Account.Applications.KMACImport.Resources;
using Fenvevo.Core.Extension;

namespace Fenvevo.Account.Applications.KMACImport
{
	/// <summary>
	/// Class that encapsulates initialization and startup of this module.
	/// </summary>
	public class Activator :
		IActivator
	{
		#region Fields

		/// <summary>
		/// Stays null when the parameterless constructor is used, until Owner is set.
		/// </summary>
		private object pOwner = null;

		#endregion

		#region Ctor

		/// <summary>
		/// Initializes an instance of this Activator class.
		/// </summary>
		public Activator()
		{
		}

		/// <summary>
		/// Initializes an instance of this Activator class.
		/// </summary>
		/// <param name="pOwner">The object that contains this Activator.</param>
		public Activator(Object pOwner)
		{
			this.pOwner = pOwner;
		}

		#endregion

		#region IActivator Members

		#region Events

		/// <summary>
		/// Backing delegate for OwnerChanged; it stays null until a handler is added, so any code
		/// that raises it must check for null first.
		/// </summary>
		private EventHandler ownerChanged;
		/// <summary>
		/// An event that is fired when the owner of this activator changes.
		/// </summary>
		public event EventHandler OwnerChanged
		{
			add { ownerChanged += value; }
			remove { ownerChanged -= value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets/sets the object that owns this module.
		/// </summary>
		public Object Owner
		{
			get
			{
				return this.pOwner;
			}

			set
			{
				this.pOwner = value;
				if (ownerChanged != null)
					ownerChanged(this, EventArgs.Empty);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Method that will be called when the owner is ready for the
		/// activator to start - e.g. to open windows and menues.
		/// </summary>
		public void Start(Dictionary<string, string[]> args)
		{
		}

		/// <summary>
		/// Method that will be called when the owner is ready for the
		/// activator to do any additional work after the form is loaded.
		/// </summary>
		public void Initialize(Dictionary<string, string[]> args)
		{
			// The manager is keyed to StringResource, so its lookups read the neutral-culture
			// strings embedded with that type in this assembly; registering them with
			// ResourceService lets ICSharpCode.Core resolve this plug-in's text.
			ResourceService.RegisterNeutralStrings(new ResourceManager(typeof(StringResource)));
		}

		/// <summary>
		/// Method that will be called when the owner is ready for the
		/// activator to stop.
		/// </summary>
		public void Stop(Dictionary<string, string[]> args)
		{
		}

		#endregion

		#endregion
	}
}
