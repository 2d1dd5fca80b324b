/*
 * Callback delegate that receives a single integer named bid.
 */
using UnityEngine;

public delegate void TrainingPaoCallBack( int bid );
