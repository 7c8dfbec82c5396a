using UnityEngine;

/// <summary>
/// Helper component that automatically fills in the UIPopupList's available options,
/// for the specified positions in the current language dictionary.
/// </summary>

[RequireComponent(typeof(UIPopupList))]
[AddComponentMenu("NGUI/Interaction/Language Selection")]
public class LanguageSelection : MonoBehaviour
{
	private UIPopupList mList;

	void Awake ()
	{ 
		mList = GetComponent<UIPopupList>();
		// Filled in Awake so the list is populated before anything reads it in Start.
		Refresh();
	}

	/// <summary>
	/// Selecting an entry switches the global language.
	/// </summary>
	void Start () { EventDelegate.Add(mList.onChange, delegate() { Localization.language = UIPopupList.current.value; } ); }

	/// <summary>
	/// Refresh the popup list, repopulating it with available languages (the current one is automatically selected).
	/// </summary>

	public void Refresh ()
	{
		if (mList != null && Localization.knownLanguages != null)
		{
			mList.Clear();

			for (int i = 0, imax = Localization.knownLanguages.Length; i < imax; ++i)
				mList.items.Add(Localization.knownLanguages[i]);

			// Preselects whichever language is current.
			mList.value = Localization.language;
		}
	}
}
