using System;
using UnityEngine;



public class DpadController : MonoBehaviour
{
    public GameController Delegate;
    public GameObject DpadJoyStick;
    public GameObject MovePad;
    public GameObject DpadPanelGameObject;

    private Vector3 _initialPosition;
    private Vector3 _currentPosition;
    private Vector3 _offset;
    private Vector3 _clampedOffset;

    private float _previousDeltaX;
    private float _previousDeltaY; 
    private float _previousX;
    private float _previousY; 

    private Touch _touch; 
    private Vector3 _touchPosition;

    private float MINIMUM_DPAD_DELTA = 0.1f;
    private float MINX;
    private float MINY;
    private float MAXX = 175;
    private float MAXY = 175;

    private float MAXOFFSET = 30f;
    private float DPAD_MAXIMUM_DISTANCE = 50f;

    private float BASE_RESOLUTION_X = 960f;
    private float BASE_RESOLUTION_Y = 640f;

    int _touchCount;
    bool _isDpadActive = true;
    bool _isFingerLatched = false;

    private float _resolutionFactorX = 1f;
    private float _resolutionFactorY = 1f;

    int _lastFingerId = -1;
    Vector3 _initialDpadJoyStickPosition;

    public bool IsDpadActive
    {
        get{ return _isDpadActive; }
        set{ _isDpadActive = value; }
    }

    /// <summary>
    /// Enables the touch region and indicators
    /// </summary>
    public void Enable()
    {
        _isDpadActive = true;
        DpadPanelGameObject.SetActive(true);
        DpadJoyStick.transform.localPosition = _initialDpadJoyStickPosition;
    }

    /// <summary>
    /// Disable the touch region and indicators
    /// </summary>
    public void Disable()
    {
        _isDpadActive = false;
        DpadPanelGameObject.SetActive(false);        
    }

    /// <summary>
    /// Define the coords of the region
    /// </summary>
    private void DefineRegion()
    {
        float screenWidth = Screen.width;
        float screenHeight = Screen.height;

        _resolutionFactorX = screenWidth / BASE_RESOLUTION_X;
        _resolutionFactorY = screenHeight / BASE_RESOLUTION_Y;

        MAXX *= _resolutionFactorX;
        MAXY *= _resolutionFactorY;
    }

    /// <summary>
    /// Define the region
    /// </summary>
    void Start()
    {
        DefineRegion();

        _initialDpadJoyStickPosition = DpadJoyStick.transform.localPosition;
    }

    void Update()
    {
#if UNITY_ANDROID || UNITY_IPHONE
        UpdateDpadMobile();
#else         
        UpdateDpadMouse();    
#endif
    }

    /// <summary>
    /// Updates the controller using mobile controls
    /// </summary>
    private void UpdateDpadMobile()
    {
        if (_isDpadActive)
        {
            _touchCount = Input.touchCount;

            if(_touch.phase == TouchPhase.Ended && IsInsideRegion(MINX, MINY, MAXX, MAXY, _touch.position))
            {
                ResetTouchInfo();     
                DpadJoyStick.transform.localPosition = _initialDpadJoyStickPosition;
                Delegate.OnDpadValueChange(0, 0);
            }                            

            if(_touchCount == 0)
            {
                ResetTouchInfo();     
                DpadJoyStick.transform.localPosition = _initialDpadJoyStickPosition;
                Delegate.OnDpadValueChange(0, 0);
            }
            else
            {
                
                for(int i = 0; i < _touchCount; i++)
                {
                    _touch = Input.GetTouch(i);                                   
                    _touchPosition = _touch.position;

                    if (_touchCount > 1 && _isFingerLatched && _lastFingerId == _touch.fingerId && _touch.phase == TouchPhase.Ended)
                    {
                        ResetTouchInfo();
                        DpadJoyStick.transform.localPosition = _initialDpadJoyStickPosition;
                        Delegate.OnDpadValueChange(0, 0);
                        continue;
                    }

                    if (IsInsideRegion(MINX, MINY, MAXX, MAXY, _touchPosition))
                    {
                        if(_lastFingerId == -1 || _lastFingerId != _touch.fingerId)
                        {
                            if(!_isFingerLatched)
                            {                                
                                _lastFingerId = _touch.fingerId;
                                _initialPosition = _touchPosition;                                  
                                _isFingerLatched = true;      
                            }                            
                        }            
                    }

                    if (_isFingerLatched && _lastFingerId == _touch.fingerId)
                    {
                        _currentPosition = _touchPosition;
                        _offset = _currentPosition - _initialPosition;   

                        _previousX = _clampedOffset.x;
                        _previousY = _clampedOffset.y;

                        _clampedOffset.x = Mathf.Clamp( _offset.x, -MAXOFFSET, MAXOFFSET) / MAXOFFSET;
                        _clampedOffset.y = Mathf.Clamp( _offset.y, -MAXOFFSET, MAXOFFSET) / MAXOFFSET; 
                        
                        _previousDeltaX = Mathf.Abs(_clampedOffset.x - _previousX);
                        _previousDeltaY = Mathf.Abs(_clampedOffset.y - _previousY);

                        if(_clampedOffset.sqrMagnitude >= 0.05f)
                        {
                            if(_previousDeltaX > MINIMUM_DPAD_DELTA || _previousDeltaY > MINIMUM_DPAD_DELTA)
                            {
                                DpadJoyStick.transform.localPosition = _initialDpadJoyStickPosition + (_clampedOffset * DPAD_MAXIMUM_DISTANCE);
                                Delegate.OnDpadValueChange(_clampedOffset.x, _clampedOffset.y);
                            }
                        }
                    }

                }

            }
        }
    }

    /// <summary>
    /// Updates the controller using mouse (for testing on desktop)
    /// </summary>
    private void UpdateDpadMouse()
    {
        if (_isDpadActive)
        {
            float horizontalAxis = Input.GetAxis("Vertical");
            float verticalAxis = Input.GetAxis("Horizontal");

            _clampedOffset.x = verticalAxis;
            _clampedOffset.y = horizontalAxis;

            
            if(Mathf.Abs( _clampedOffset.x ) > 0.1f || Mathf.Abs(_clampedOffset.y) > 0.1f)
            {                
                if(_clampedOffset.sqrMagnitude > 0)
                {
                    DpadJoyStick.transform.localPosition = _initialDpadJoyStickPosition + (_clampedOffset * DPAD_MAXIMUM_DISTANCE);
                }
                Delegate.OnDpadValueChange(_clampedOffset.x, _clampedOffset.y);

                _clampedOffset.x = 0;
                _clampedOffset.y = 0;
            }


            if( Input.GetMouseButtonUp(0))
            {
                ResetTouchInfo();     
                DpadJoyStick.transform.localPosition = _initialDpadJoyStickPosition;
                Delegate.OnDpadValueChange(0, 0);
            }
            else if( Input.GetMouseButton(0) )
            {
                _touchPosition = Input.mousePosition;

                if (IsInsideRegion(MINX, MINY, MAXX, MAXY, _touchPosition) && !_isFingerLatched)
                {
                    _initialPosition = _touchPosition;                                  
                    _isFingerLatched = true;      
                }

                if(_isFingerLatched)
                {
                    _currentPosition = _touchPosition;
                    _offset = _currentPosition - _initialPosition;   

                    _previousX = _clampedOffset.x;
                    _previousY = _clampedOffset.y;

                    _clampedOffset.x = Mathf.Clamp( _offset.x, -MAXOFFSET, MAXOFFSET) / MAXOFFSET;
                    _clampedOffset.y = Mathf.Clamp( _offset.y, -MAXOFFSET, MAXOFFSET) / MAXOFFSET; 
                    
                    _previousDeltaX = Mathf.Abs(_clampedOffset.x - _previousX);
                    _previousDeltaY = Mathf.Abs(_clampedOffset.y - _previousY);

                    if(_clampedOffset.sqrMagnitude > 0.05f)
                    {
                        if(_previousDeltaX > MINIMUM_DPAD_DELTA || _previousDeltaY > MINIMUM_DPAD_DELTA)
                        {
                            DpadJoyStick.transform.localPosition = _initialDpadJoyStickPosition + (_clampedOffset * DPAD_MAXIMUM_DISTANCE);
                            Delegate.OnDpadValueChange(_clampedOffset.x, _clampedOffset.y);
                        }
                    }

                    ResetOffset();
                }

            }
        }
    }

    /// <summary>
    /// Check if the specified point lies inside the region.
    /// </summary>
    private bool IsInsideRegion(float minX, float minY, float maxX, float maxY, Vector2 point)
    {    
        if(point.x >= minX && point.x <=maxX && point.y >= minY && point.y <=maxY)
        {            
            return true;
        }       
        return false;
    }

    /// <summary>
    /// Resets the touch info.
    /// </summary>
    void ResetTouchInfo()
    {
        _isFingerLatched = false;
        _lastFingerId = -1;  
        _initialPosition = Vector3.zero;
        _currentPosition = Vector3.zero;
        _clampedOffset = Vector3.zero;
        _offset = Vector3.zero;
    }

    /// <summary>
    /// Resets the offset.
    /// </summary>
    public void ResetOffset()
    {
        _offset = Vector3.zero;
        _currentPosition = Vector3.zero;
        _clampedOffset = Vector3.zero;
    } 
}
