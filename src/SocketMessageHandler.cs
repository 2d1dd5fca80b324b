/*
 * Socket message delegate taking a short message id and raw body bytes.
 */
using UnityEngine;

public delegate void SocketMessageHandler( short messageId , byte[] body );
