/*
 * Holds one bundle's name and an active flag as plain settable values.
 */
using System;



namespace DrabeZa
{
public class ASECus_Sqn_AllBundlesForModelBundlesEntry
{
	private bool _Active;
	private String _BundleName = String.Empty;

	public String BundleName
	{
		get{ return _BundleName; }
		set
		{
			_BundleName = value;
			// Null is stored as empty, so BundleName never returns null.
			if ( _BundleName == null )
			{
				_BundleName = String.Empty;
			}
		}
	}

	public bool Active
	{
		get{ return _Active; }
		set{ _Active = value; }
	}

}

}
