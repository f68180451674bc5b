/*
 * Sets up high-quality post effects for taking screenshots. On Awake it applies the
 * highest-quality preset to HBAO and lowers bloom intensity to 0.2. Whenever this component is
 * enabled or disabled, it copies its own enabled state onto the four effect components, so they
 * switch on and off together. The RequireComponent attributes keep those components on the same
 * object, which the GetComponent lookups depend on.
 */
using UnityEngine;

//This is the script that can be applied easily for screenshot devices (camera, etc).
[RequireComponent (typeof(HBAO))]
[RequireComponent (typeof(UnityStandardAssets.ImageEffects.BloomOptimized))]
[RequireComponent (typeof(UnityStandardAssets.ImageEffects.SunShafts))]
[RequireComponent (typeof(UnityStandardAssets.ImageEffects.Antialiasing))]
public class ScreenshotMode : MonoBehaviour {

	private void Awake () {

		HBAO hbao = GetComponent <HBAO>();
		hbao.ApplyPreset (HBAO_Core.Preset.HighestQuality);

		UnityStandardAssets.ImageEffects.BloomOptimized bloomOptimized = GetComponent <UnityStandardAssets.ImageEffects.BloomOptimized>();
		bloomOptimized.intensity = .2f;

	}

	private void OnEnable () {

		ReflectEnabled();

	}

	private void OnDisable () {

		ReflectEnabled();

	}

	// Reflect the state to components.
	private void ReflectEnabled () {

		// During OnDisable, enabled already reads false, so all four effects are switched off
		// along with this component.
		GetComponent <HBAO>().enabled = enabled;
		GetComponent <UnityStandardAssets.ImageEffects.BloomOptimized>().enabled = enabled;
		GetComponent <UnityStandardAssets.ImageEffects.SunShafts>().enabled = enabled;
		GetComponent <UnityStandardAssets.ImageEffects.Antialiasing>().enabled = enabled;

	}

}
