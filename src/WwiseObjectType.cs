/*
 * The kind of sound object that a reference stands for, numbered as the game's native enum is.
 */
public enum WwiseObjectType
{
	None,
	AcousticTexture,
	AuxBus,
	Event,
	Soundbank
}
