namespace Fenvevo.Account.Applications.KMACImport.Resources
{
	/// <summary>
	/// Class that keys the neutral-culture strings embedded in StringResource.resx.
	/// </summary>
	public class StringResource
	{
	}
}
