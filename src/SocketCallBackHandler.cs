/*
 * Socket callback taking a short message id, raw body bytes and a SocketMessageHandler.
 */
using UnityEngine;

public delegate void SocketCallBackHandler( short messageId , byte[] body , SocketMessageHandler handler );
