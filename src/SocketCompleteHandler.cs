/*
 * Socket completion callback that receives the resulting ConnectState.
 */
using UnityEngine;

public delegate void SocketCompleteHandler( ConnectState state );
