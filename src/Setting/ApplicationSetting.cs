/*
 * Holds user and debug settings: debug switches, sound toggles, the last start-up version, and a
 * volume that resets any value outside 0 to 10 to 5 (for example, 11 becomes 5).
 */
namespace KanjiBrainTraining.Setting {
	public class ApplicationSetting {
		public bool Debug {
			set;
			get;
		}

		public bool DebugAutoAnswer {
			get;
			set;
		}

		public bool AllSuccess {
			get;
			set;
		}

		private int _volume = 5;
		public int Volume {
			get {
				return this._volume;
			}
			set {
				if (value >= 0 && value <= 10) {
					this._volume = value;
				} else {
					this._volume = 5;
				}
			}
		}

		public bool BGM = true;
		public bool SE = true;
		public string LastStartUpVersion {set;get;} = "";

	}
}
