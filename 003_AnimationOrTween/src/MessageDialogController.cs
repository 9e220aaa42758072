/*
 * Shows a modal dialog with a title, a message and one of three button layouts, and reports the
 * pressed button through DialogDismissed. Show fills in the labels, stores a context object
 * supplied by the caller, loads the message-box assets and fonts, turns on the fade background and
 * the box, then enables the buttons for the chosen MessageDialogType. Each button handler hides
 * the dialog first, then fills the shared args with its result and the stored context and raises
 * the event, so a listener can tell which screen opened the dialog.
 */
using System;
using UnityEngine;

public class MessageDialogController : MonoBehaviour {


    public UILabel Title;
    public UILabel Message;
    public ScreenAssetManager ScreenAssetManager;
    public GameObject OkButtonGameObject;
    public GameObject CancelButtonGameObject;
    public GameObject YesButtonGameObject;
    public GameObject NoButtonGameObject;
    public GameObject DialogBoxGameObject;
    public GameObject FadeBgGameObject;

    /// <summary>
    /// The Ok button sits centred at x 0 when it appears alone and at x -160 when Cancel sits
    /// beside it.
    /// </summary>
    private Vector3 _okbuttonPosition = new Vector3(0f, -75f, 0);
    private Vector3 _okButtonDefaultPosition = new Vector3(-160f, -75f, 0);

    /// <summary>
    /// One args instance is reused for every dismissal, so a listener that keeps it will see it
    /// overwritten by the next dialog.
    /// </summary>
    private DialogDismissedEventArgs _dialogDismissedEventArgs;
    private object _context;

    public event EventHandler<DialogDismissedEventArgs> DialogDismissed;

    /// <summary>
    /// Show overwrites this value, so a context set beforehand through the property is lost when
    /// the dialog opens.
    /// </summary>
    public object Context {
        get {
            return _context;
        }
        set {
            _context = value;
        }
    }

    void Start() {
        // The box starts hidden, and the args object is created here, so the button handlers rely
        // on Start having run.
        DialogBoxGameObject.SetActive(false);
        _dialogDismissedEventArgs = new DialogDismissedEventArgs();
    }

    public void Show(string title, string message, MessageDialogType messageType, object context) {
        Title.text = title;
        Message.text = message;
        _context = context;
        ScreenAssetManager.LoadAssetsForScreen(UIScreen.MessageBox,1);
        ScreenAssetManager.LoadFontsForScreen(new UIScreenFont[] { UIScreenFont.Fossil40, UIScreenFont.JurassicPark50 });
        FadeBgGameObject.SetActive(true);
        DialogBoxGameObject.SetActive(true);

        switch (messageType) {
            case MessageDialogType.OkCancel:
                // Restores Ok's left-hand position, because an earlier Ok-only dialog may have
                // moved it to the centre. The YesNo layout leaves it alone since Ok is hidden
                // there.
                OkButtonGameObject.transform.localPosition = _okButtonDefaultPosition;
                OkButtonGameObject.SetActive(true);
                CancelButtonGameObject.SetActive(true);
                YesButtonGameObject.SetActive(false);
                NoButtonGameObject.SetActive(false);
                break;            

            case MessageDialogType.YesNo:
                YesButtonGameObject.SetActive(true);
                NoButtonGameObject.SetActive(true);
                OkButtonGameObject.SetActive(false);
                CancelButtonGameObject.SetActive(false);
                break;

            case MessageDialogType.Ok:
                OkButtonGameObject.SetActive(true);
                YesButtonGameObject.SetActive(false);
                NoButtonGameObject.SetActive(false);
                CancelButtonGameObject.SetActive(false);                
                OkButtonGameObject.transform.localPosition = _okbuttonPosition;
                break;

        }

    }

    public void Hide() {
        DialogBoxGameObject.SetActive(false);
        FadeBgGameObject.SetActive(false);
        this.ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MessageBox);
    }

    private void OkButtonSelected() {
        // Hiding before raising the event means that a listener which opens a new dialog in
        // response is not hidden straight afterwards.
        Hide();
        this._dialogDismissedEventArgs.DialogResult = DialogResult.Ok;
        this._dialogDismissedEventArgs.Context = _context;
        this.OnDialogDismissed(this._dialogDismissedEventArgs);
    }

    private void CancelButtonSelected() {
        Hide();
        this._dialogDismissedEventArgs.DialogResult = DialogResult.Cancel;
        this._dialogDismissedEventArgs.Context = _context;
        this.OnDialogDismissed(this._dialogDismissedEventArgs);
    }

    private void YesButtonSelected() {
        Hide();
        _dialogDismissedEventArgs.DialogResult = DialogResult.Yes;
        _dialogDismissedEventArgs.Context = _context;
        this.OnDialogDismissed(_dialogDismissedEventArgs);
    }

    private void NoButtonSelected() {
        Hide();
        _dialogDismissedEventArgs.DialogResult = DialogResult.No;
        _dialogDismissedEventArgs.Context = _context;
        this.OnDialogDismissed(_dialogDismissedEventArgs);
    }

    private void OnDestroy() {
        // Also unloads on destroy, so after a Hide the MessageBox assets get a second unload call.
        this.ScreenAssetManager.UnLoadAssetsForScreen(UIScreen.MessageBox);
    }

    protected void OnDialogDismissed(DialogDismissedEventArgs eventArgs) {
        // With no subscriber the dialog just closes, and the result is not reported anywhere.
        if (this.DialogDismissed != null) {
            this.DialogDismissed(this, eventArgs);
        }
    }
}
