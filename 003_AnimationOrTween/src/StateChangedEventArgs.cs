/////////////////////////////////////////////////////////////////////////////////
// StateChangedEventArgs
/////////////////////////////////////////////////////////////////////////////////
public class StateChangedEventArgs<TState>
{
	// <summary>
	// Returns the state from which the Dinosaur has changed.
	// </summary>
	public TState FromState
		{ get { return _fromState; } 
	  	  set { _fromState = value; } }

	// <summary>
	// Returns the state to which the Dinosaur has changed.
	// </summary>
	public TState ToState
		{ get { return _toState; } 
	  	  set { _toState = value; } }
		  
	public StateChangedEventArgs(TState fromState, TState toState)
	{
    	_fromState = fromState;
    	_toState = toState;
	}

	TState _fromState;
	TState _toState;
}
