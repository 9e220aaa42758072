/*
 * Disables a screen's enabled buttons while it animates in or out and re-enables them after
 * ScreenAnimationDelay seconds. Show gathers the child buttons enabled at that moment; Hide reuses
 * the list from the last Show, and buttons flagged IsSpecialButton are never toggled.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ScreenController : MonoBehaviour
{
	public float ScreenAnimationDelay = 1f;

	private List<UIExtendedImageButton> _uiButtonList = new List<UIExtendedImageButton>();

	public virtual void Start()
	{
		gameObject.SetActive(true);
	}

	public virtual void Show()
	{
		_uiButtonList.Clear();
		UIExtendedImageButton[] buttonList = GetComponentsInChildren<UIExtendedImageButton>();

		foreach (UIExtendedImageButton button in buttonList)
		{
			if (button.IsEnabled)
			{
				_uiButtonList.Add(button);
			}
		}

		StartCoroutine("PrepareButtonsForAnimation");
	}

	public virtual void Hide()
	{
		StartCoroutine("PrepareButtonsForAnimation");
	}

	private IEnumerator PrepareButtonsForAnimation()
	{
		// With no enabled buttons the coroutine ends at once, without waiting.
		if (_uiButtonList.Count > 0)
		{
			DisableButtons();
			yield return new WaitForSeconds(ScreenAnimationDelay);
			EnableButtons();
		}
	}

	private void EnableButtons()
	{
		for (int i = 0; i < _uiButtonList.Count; i++)
		{
			if (!_uiButtonList[i].IsSpecialButton)
			{
				_uiButtonList[i].Enable();
			}
		}
	}

	private void DisableButtons()
	{
		for (int i = 0; i < _uiButtonList.Count; i++)
		{
			if (!_uiButtonList[i].IsSpecialButton)
			{
				_uiButtonList[i].Disable();
			}
		}
	}
}
