/*
 * Exposes two native string constants, read once into static fields when the class initializes.
 */
namespace Brimerix.Swig.avstack {
public class AVStack {
  public static readonly string INPUT_PIPELINE_PREFIX = AVStackPINVOKE.INPUT_PIPELINE_PREFIX_get();
  public static readonly string AUDIO_PIPELINE_PREFIX = AVStackPINVOKE.AUDIO_PIPELINE_PREFIX_get();

  public AVStack() {
  }

}

}
