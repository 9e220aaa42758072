/*
 * Posts a screenshot and a message to Facebook through the Prime31 plugin, then reports the
 * outcome by raising MessagePosted or MessagePostingFailed. PostMessage stores the image and the
 * text in static fields. If the session is valid it posts at once; otherwise it starts a login,
 * and the login-succeeded or publish-reauthorization-succeeded handler posts later using those
 * stored fields. OnEnable and OnDisable add and remove the same plugin handlers in pairs, so the
 * component only reacts to login events while it is enabled.
 */
using System;

using UnityEngine;

public class FacebookHelper : MonoBehaviour
{
	/// <summary>
	/// Static, so the pending screenshot is shared by every FacebookHelper and stays until the next
	/// PostMessage; the login callbacks read it because the plugin's events carry no image.
	/// </summary>
	public static Texture2D screenshot;
	/// <summary>
	/// Set together with screenshot in PostMessage, even when no connection is found.
	/// </summary>
	public static string messageString;
	/// <summary>
	/// Used only to tell the player that no internet connection was found.
	/// </summary>
	public MessageDialogController GameMessageController;

	
	public event EventHandler<EventArgs> MessagePosted;
	public event EventHandler<EventArgs> MessagePostingFailed;
	public event EventHandler<EventArgs> GameSceneScreenDismissed;
	Action<DateTime?> tokenExtensionCompletionHandler = x =>		// this example shows using the DateTime?
	{												// nullable type as an argument
		Debug.Log( "DateTime: " + x );
	};
	
	/// <summary>
	/// Every handler added here is removed in OnDisable; a handler added without its matching
	/// removal would leave the plugin's static event holding this component after it is disabled.
	/// </summary>
	void OnEnable()
	{
		// Listen to all Facebook events
		FacebookManager.loginSucceededEvent += facebookLogin;
		FacebookManager.loginFailedEvent += facebookLoginFailed;
		FacebookManager.loggedOutEvent += facebookDidLogoutEvent;
		FacebookManager.accessTokenExtendedEvent += facebookDidExtendTokenEvent;
		FacebookManager.sessionInvalidatedEvent += facebookSessionInvalidatedEvent;
		
		// dialog events
		FacebookManager.dialogCompletedEvent += facebokDialogCompleted;
		FacebookManager.dialogCompletedWithUrlEvent += facebookDialogCompletedWithUrl;
		FacebookManager.dialogDidNotCompleteEvent += facebookDialogDidntComplete;
		FacebookManager.dialogFailedEvent += facebookDialogFailed;
		
		// graph API events
		FacebookManager.customRequestReceivedEvent += facebookReceivedCustomRequest;
		FacebookManager.customRequestFailedEvent += facebookCustomRequestFailed;
		
		// compsr events
		FacebookManager.facebookComposerCompletedEvent += facebookComposerCompletedEvent;
		
		// reauthorization events
		FacebookManager.facebookReauthorizationWithReadPermissionsFailedEvent += facebookReauthorizationWithReadPermissionsFailedEvent;
		FacebookManager.facebookReauthorizationWithReadPermissionsSucceededEvent += facebookReauthorizationWithReadPermissionsSucceededEvent;
		FacebookManager.facebookReauthorizationWithPublishPermissionsFailedEvent += facebookReauthorizationWithPublishPermissionsFailedEvent;
		FacebookManager.facebookReauthorizationWithPublishPermissionsSucceededEvent += facebookReauthorizationWithPublishPermissionsSucceededEvent;
	}
	
	
	void OnDisable()
	{
		// Remove all event handlers
		FacebookManager.loginSucceededEvent -= facebookLogin;
		FacebookManager.loginFailedEvent -= facebookLoginFailed;
		FacebookManager.loggedOutEvent -= facebookDidLogoutEvent;
		FacebookManager.accessTokenExtendedEvent -= facebookDidExtendTokenEvent;
		FacebookManager.sessionInvalidatedEvent -= facebookSessionInvalidatedEvent;
		FacebookManager.dialogCompletedEvent -= facebokDialogCompleted;
		FacebookManager.dialogCompletedWithUrlEvent -= facebookDialogCompletedWithUrl;
		FacebookManager.dialogDidNotCompleteEvent -= facebookDialogDidntComplete;
		FacebookManager.dialogFailedEvent -= facebookDialogFailed;
		FacebookManager.customRequestReceivedEvent -= facebookReceivedCustomRequest;
		FacebookManager.customRequestFailedEvent -= facebookCustomRequestFailed;
		FacebookManager.facebookComposerCompletedEvent -= facebookComposerCompletedEvent;
		
		// reauthorization events
		FacebookManager.facebookReauthorizationWithReadPermissionsFailedEvent -= facebookReauthorizationWithReadPermissionsFailedEvent;
		FacebookManager.facebookReauthorizationWithReadPermissionsSucceededEvent -= facebookReauthorizationWithReadPermissionsSucceededEvent;
		FacebookManager.facebookReauthorizationWithPublishPermissionsFailedEvent -= facebookReauthorizationWithPublishPermissionsFailedEvent;
		FacebookManager.facebookReauthorizationWithPublishPermissionsSucceededEvent -= facebookReauthorizationWithPublishPermissionsSucceededEvent;
	}
	
	/// <summary>
	/// Logs the result of every successful custom graph request, including requests sent without a
	/// callback of their own.
	/// </summary>
	void Start()
	{
		// for custom requests that we can't give a callback to since they would likely get serialized. this is more of a way
		// to just listen for all successful requests through the pipeline.
		FacebookManager.customRequestReceivedEvent += logCustomRequest;
	}
	
	void OnDestroy()
	{
		FacebookManager.customRequestReceivedEvent -= logCustomRequest;
	}
	
	void logCustomRequest( object result )
	{
		Prime31.Utils.logObject( result );
	}
	
	void completionHandler( string error, object result )
	{
		if( error != null )
		{
			Debug.LogError( error );
			return;
		}
		
		Prime31.Utils.logObject( result );
	}
	
	/// <summary>
	/// Turns the plugin's error/result callback into this class's events: any non-null error raises
	/// MessagePostingFailed, otherwise MessagePosted is raised; the null checks skip raising when
	/// nobody listens.
	/// </summary>
	void PostImageCompletionHandler( string error, object result )
	{
		if( error != null )
		{
			if (MessagePostingFailed != null)
			{
				MessagePostingFailed(this, EventArgs.Empty);
			}
		}
		else
		{
			if (MessagePosted != null)
			{
				MessagePosted(this, EventArgs.Empty);
			}
		
		}
	}
	
	#region Facebook
	
	/// <summary>
	/// Runs after a login started by PostMessage succeeds and posts the stored screenshot as PNG
	/// with the stored message; with no stored screenshot it logs an error and raises neither
	/// event.
	/// </summary>
	void facebookLogin()
	{
		if(FacebookHelper.screenshot!=null)
		{
			byte[] val = screenshot.EncodeToPNG();
			Facebook.instance.postImage(  val, messageString, PostImageCompletionHandler);
		}
		else
		{
			Debug.LogError ("there is no screenshot avaialable.");
			return;
		}
		
	}

	void facebookLoginFailed( string error )
	{
		if (MessagePostingFailed != null)
		{
			MessagePostingFailed(this, EventArgs.Empty);
		}
	}


	void facebookDidLogoutEvent()
	{
	}
	
	
	void facebookDidExtendTokenEvent( DateTime newExpiry )
	{
	}
	
	void facebookSessionInvalidatedEvent()
	{
	}
	
	void facebokDialogCompleted()
	{
	}
	
	void facebookDialogCompletedWithUrl( string url )
	{
	}
	
	void facebookDialogDidntComplete()
	{
	}
	
	void facebookDialogFailed( string error )
	{
	}
	
	void facebookReceivedCustomRequest( object obj )
	{
	}
	
	void facebookCustomRequestFailed( string error )
	{
	}
	
	void facebookComposerCompletedEvent( bool didSucceed )
	{
	}

	
	// reauth callbacks
	void facebookReauthorizationWithReadPermissionsFailedEvent( string error )
	{
	}
	
	
	void facebookReauthorizationWithReadPermissionsSucceededEvent()
	{
	}
	
	
	void facebookReauthorizationWithPublishPermissionsFailedEvent( string error )
	{
	}
	
	
	/// <summary>
	/// Same posting path as facebookLogin, used when publish permission is granted after
	/// reauthorization.
	/// </summary>
	void facebookReauthorizationWithPublishPermissionsSucceededEvent()
	{
		if(FacebookHelper.screenshot!=null)
		{
			byte[] val = screenshot.EncodeToPNG();
			Facebook.instance.postImage(  val, messageString, PostImageCompletionHandler);
		}
		else
		{
			Debug.LogError ("there is no screenshot avaialable.");
			return;
		}
	}


	/// <summary>
	/// Example: with no valid session, the image is stored, a login is requested, and the post
	/// happens in facebookLogin; with a valid session the token is extended and the image is posted
	/// right here.
	/// </summary>
	public void PostMessage( Texture2D imageFile , string message)
	{
		FacebookHelper.screenshot = imageFile;
		FacebookHelper.messageString = message;
		
		// Reachability only tells whether a network is available; a failure to reach Facebook
		// shows up later through PostImageCompletionHandler.
		if(Application.internetReachability!=NetworkReachability.NotReachable)
		{
			FacebookAndroid.init( "YOUR_FACEBOOK_APP_ID" );
			
			bool isSessionValid = FacebookAndroid.isSessionValid();
			if(!isSessionValid)
			{
				// Nothing is posted on this path until the plugin raises its login-succeeded
				// event.
				FacebookAndroid.loginWithRequestedPermissions( new string[] { "publish_stream", "email", "user_birthday" } );
			}
			else
			{
				FacebookAndroid.extendAccessToken();
				// Unity's implicit bool is false for a null or destroyed texture, and in that case
				// no event is raised.
				if(imageFile)
				{
					byte[] val = imageFile.EncodeToPNG();
					Facebook.instance.postImage(  val, messageString, PostImageCompletionHandler);
				}
			}
		}
		else
		{
			GameMessageController.Show(string.Empty, "Internet connection not found".ToUpper(), MessageDialogType.Ok, null);
		}
	}
	
	#endregion
}
