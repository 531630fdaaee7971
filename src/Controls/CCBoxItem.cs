/*
 * Holds a display name paired with an integer value; ToString shows the name, and an item made
 * with the empty constructor has a null name and a value of 0.
 */
namespace TelvoLio.Controls {
    public class CCBoxItem {
        private int _value;
        private string _name;
        public CCBoxItem() {
        }

        public CCBoxItem(string name, int val) {
            _name = name;
            _value = val;
        }

        public int Value {
            get { return _value; }
            set { _value = value; }
        }

        public string Name {
            get { return _name; }
            set { _name = value; }
        }

        public override string ToString() {
            // A null name shows as an empty string rather than passing null to a caller that
            // displays it.
            return _name ?? "";
        }
    }
}
