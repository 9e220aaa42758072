// Stand-in for the Prime31 Facebook plug-in (a sign-in and social service): a plain stand-in where login always succeeds and posts are accepted.
using System;
using System.Collections;
using UnityEngine;

#pragma warning disable 0067 // events the game subscribes to that this stand-in never raises

/// <summary>The plug-in's events; raised on the engine thread at the next frame, as the plug-in's callbacks would be.</summary>
public static class FacebookManager
{
    public static event Action loginSucceededEvent;
    public static event Action<string> loginFailedEvent;
    public static event Action loggedOutEvent;
    public static event Action<DateTime> accessTokenExtendedEvent;
    public static event Action sessionInvalidatedEvent;
    public static event Action dialogCompletedEvent;
    public static event Action<string> dialogCompletedWithUrlEvent;
    public static event Action dialogDidNotCompleteEvent;
    public static event Action<string> dialogFailedEvent;
    public static event Action<object> customRequestReceivedEvent;
    public static event Action<string> customRequestFailedEvent;
    public static event Action<bool> facebookComposerCompletedEvent;
    public static event Action<string> facebookReauthorizationWithReadPermissionsFailedEvent;
    public static event Action facebookReauthorizationWithReadPermissionsSucceededEvent;
    public static event Action<string> facebookReauthorizationWithPublishPermissionsFailedEvent;
    public static event Action facebookReauthorizationWithPublishPermissionsSucceededEvent;

    internal static void LoginSucceeded()
    {
        Engine.Post(() => { if (loginSucceededEvent != null) loginSucceededEvent(); });
    }

    internal static void AccessTokenExtended(DateTime expiry)
    {
        Engine.Post(() => { if (accessTokenExtendedEvent != null) accessTokenExtendedEvent(expiry); });
    }
}

public static class FacebookAndroid
{
    static string sAppId;
    static bool sSessionValid;

    public static void init(string appId)
    {
        sAppId = appId;
    }

    public static bool isSessionValid()
    {
        return sSessionValid;
    }

    public static void loginWithRequestedPermissions(string[] permissions)
    {
        // Login succeeds at once with no dialog and the permissions are ignored, whereas the real
        // plug-in asks the user and can raise loginFailedEvent instead.
        sSessionValid = true;
        FacebookManager.LoginSucceeded();
    }

    public static void extendAccessToken()
    {
        // No request is made; the new expiry is always sixty days from now in this stub.
        FacebookManager.AccessTokenExtended(DateTime.Now.AddDays(60));
    }
}

public class Facebook
{
    static Facebook sInstance;

    public static Facebook instance
    {
        get
        {
            if (sInstance == null) sInstance = new Facebook();
            return sInstance;
        }
    }

    /// <summary>Accepts the image and message; the completion handler gets no error and the new post's id.</summary>
    public void postImage(byte[] image, string message, Action<string, object> completionHandler)
    {
        // Nothing is uploaded, and the id is a random GUID.
        Hashtable result = new Hashtable();
        result["id"] = Guid.NewGuid().ToString("N");
        if (completionHandler != null)
            Engine.Post(() => completionHandler(null, result));
    }
}

namespace Prime31
{
    public static class Utils
    {
        /// <summary>Logs an object; dictionaries and lists are written out entry by entry.</summary>
        public static void logObject(object obj)
        {
            Debug.Log(Describe(obj));
        }

        static string Describe(object obj)
        {
            IDictionary dictionary = obj as IDictionary;
            if (dictionary != null)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder("{");
                foreach (DictionaryEntry entry in dictionary)
                    sb.Append(" ").Append(entry.Key).Append(": ").Append(Describe(entry.Value)).Append(",");
                return sb.Append(" }").ToString();
            }
            if (obj is IList)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder("[");
                foreach (object item in (IList)obj) sb.Append(" ").Append(Describe(item)).Append(",");
                return sb.Append(" ]").ToString();
            }
            return obj == null ? "null" : obj.ToString();
        }
    }
}
