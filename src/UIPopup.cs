/*
 * Shows a message box. Message fills the title, text and button labels, keeps the close callback
 * and shows the window; Close, the button's handler, hides the window and runs that callback.
 */
using System;
using Melmera;
using UnityEngine;

/// <summary>The menu's message box: a text with one button.</summary>
public class UIPopup : Singleton<UIPopup>
{
	[SerializeField]
	private GameObject m_window;
	[SerializeField]
	private UILabel m_titleLabel;
	[SerializeField]
	private UILabel m_messageLabel;
	[SerializeField]
	private UILabel m_buttonLabel;

	private Action m_onClose;

	public void Message(string message, string buttonText, Action onClose, string title)
	{
		m_titleLabel.text = title;
		m_messageLabel.text = message;
		m_buttonLabel.text = buttonText;
		m_onClose = onClose;
		m_window.SetActive(true);
	}

	/// <summary>The button's handler.</summary>
	public void Close()
	{
		m_window.SetActive(false);
		// The window is hidden before the callback runs, so a callback that calls Message again
		// leaves the new message showing.
		if (m_onClose != null) m_onClose();
	}
}
