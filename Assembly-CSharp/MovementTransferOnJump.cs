/*
 * Serializable four-value enum; declaration order fixes underlying values None=0 through
 * PermaLocked=3.
 */
using System;

[Serializable]
public enum MovementTransferOnJump
{
	None,
	InitTransfer,
	PermaTransfer,
	PermaLocked
}
