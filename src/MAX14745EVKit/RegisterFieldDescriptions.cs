/*
 * Collects register field entries in a public list, in the order Add is called; each entry holds
 * field, name and description strings plus Index and Width integers.
 */
namespace MAX14745EVKit {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using HidSharp;
    using Welrevex.DALMEVEL.Stm32;
    using RegulatorEnable;
    using System.Management;


    public class RegisterFieldDescriptions {
        public List<RegisterFieldDescription> list = new List<RegisterFieldDescription>();






        public void Add(string _field, string _name, string _description) {
            // Only the three strings are set here, so Index and Width stay zero unless a caller
            // assigns them later.
            list.Add(new RegisterFieldDescription() { field = _field, name = _name, description =_description });
        
        }





        public class RegisterFieldDescription {
            public string field { get; set; }
            public string name { get; set; }
            public string description { get; set; }
            public int Index = 0;
            public int Width = 0;
        }


        public RegisterFieldDescriptions() {
        }
    }
}
