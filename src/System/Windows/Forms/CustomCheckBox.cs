/*
 * A checkbox that also carries a name string, set by the second constructor or through the
 * property.
 */
using System;

namespace System.Windows.Forms
{
    [Serializable]
    public class CustomCheckBox : CheckBox
    {
        public string Custom_name { get; set; }
        public CustomCheckBox() : base() {}
        public CustomCheckBox(string s) : base() {
            Custom_name = s;
        }
    }
}
