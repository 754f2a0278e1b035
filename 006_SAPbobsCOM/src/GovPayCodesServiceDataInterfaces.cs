/*
 * Selects the data object GetDataInterface returns: 0 gives a code, 1 a parameters collection and
 * 2 one parameter set.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("4C07CD18-BA92-41B9-AC79-9F34576D7248")]
	public enum GovPayCodesServiceDataInterfaces
	{
		gpcsGovPayCode = 0,
		gpcsGovPayCodeParamsCollection,
		gpcsGovPayCodeParams
	}
}
