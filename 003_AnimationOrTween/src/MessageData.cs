/// <summary>
/// Holds one message record: a long id, title and body text, a read flag and an int serial number.
/// Its plain get/set properties store whatever value they are given.
/// </summary>
public class MessageData {
    private long _messageId;
    private string _title;
    private string _message;
    private bool _isRead;
    private int _serialNumber;
    
    public long MessageId {
        get {
            return _messageId;
        }
        set {
            _messageId = value;
        }
    }

    public string Title {
        get {
            return _title;
        }
        set {
            _title = value;
        }
    }

    public string Message {
        get {
            return _message;
        }
        set {
            _message = value;
        }
    }

    public bool IsRead {
         get {
            return _isRead;
        }
         set {
            _isRead = value;
        }
    }

    public int SerialNumber {
        get {
            return _serialNumber;
        }
        set {
            _serialNumber = value;
        }
    }

}
