// Stand-in for Unity's UI and audio mixer packages (UnityEngine.UI, UnityEngine.Audio), written for this project.
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
	public class Slider : Behaviour
	{
		float current;
		public float minValue;
		public float maxValue = 1;

		/// <summary>Kept between minValue and maxValue.</summary>
		public float value
		{
			get => current;
			set => current = Math.Clamp(value, minValue, Math.Max(minValue, maxValue));
		}
	}
}

namespace UnityEngine.Audio
{
	public class AudioMixer : Object
	{
		readonly Dictionary<string, float> parameters = new Dictionary<string, float>();

		public bool SetFloat(string name, float value)
		{
			parameters[name] = value;
			return true;
		}

		public bool GetFloat(string name, out float value) => parameters.TryGetValue(name, out value);
	}
}
