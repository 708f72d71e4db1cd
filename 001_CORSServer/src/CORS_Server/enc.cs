using System;
using System.Text;

namespace CORS_Server
{
    // The words of the support-client line protocol (handlesupportclients), stored encoded; Decrypt gives the text.
    class enc
    {
        public static enc instance = new enc();
        public bool ed_True = true;
        public string str_6 = "UElORw=="; // PING
        public string str_7 = "UE9ORwo="; // PONG\n
        public string str_8 = "Uk9WRVJT"; // ROVERS
        public string str_9 = "QkFTRVM="; // BASES
        public string str_10 = "QUxM"; // ALL
        public string str_11 = "T0ZGTElORUJBU0VT"; // OFFLINEBASES
        public string str_12 = "UE9TOg=="; // POS:
        public string str_13 = "YmFzZQ=="; // base
        public string str_14 = "UEFTUzo="; // PASS:
        public string str_15 = "VVNFUjo="; // USER:
        public string str_16 = "VFlQRTo="; // TYPE:
        public string str_17 = "TE9HSU46RkFJTEVECg=="; // LOGIN:FAILED\n
        public string str_18 = "YmFzZQ=="; // base
        public string str_19 = "TE9HSU46T0s6QkFTRQo="; // LOGIN:OK:BASE\n
        public string str_20 = "cm92ZXI="; // rover
        public string str_21 = "TE9HSU46T0s6Uk9WRVIK"; // LOGIN:OK:ROVER\n
        public string str_22 = "TVNHOg=="; // MSG:
        public string str_23 = "UVVJVA=="; // QUIT
        public string str_24 = "TElHSFQ="; // LIGHT
        public string str_25 = "SU5CT1g6"; // INBOX:
        public string str_26 = "YmFzZQ=="; // base
        public string str_27 = "YmFzZQ=="; // base
        public string str_28 = "cm92ZXI="; // rover
        public string str_29 = "Og=="; // :
        public string str_30 = "Og=="; // :
        public string str_31 = "Og=="; // :
        public string str_32 = "Cg=="; // \n
        public string str_33 = "QkFTRVM6"; // BASES:
        public string str_34 = "Cg=="; // \n
        public string str_35 = "U3VwcG9ydCBjbGllbnQ6IGJhc2VzIGxpc3Qgbm90IHNlbnQ6IA=="; // Support client: bases list not sent: 
        public string str_36 = "DQo="; // \r\n
        public string str_37 = "T0ZGTElORUJBU0VTOg=="; // OFFLINEBASES:
        public string str_38 = "Cg=="; // \n
        public string str_39 = "DQpTdXBwb3J0IGNsaWVudDogb2ZmbGluZSBiYXNlcyBsaXN0IG5vdCBzZW50OiA="; // \r\nSupport client: offline bases list not sent: 
        public string str_40 = "YWxs"; // all
        public string str_41 = "Og=="; // :
        public string str_42 = "Og=="; // :
        public string str_43 = "Cg=="; // \n
        public string str_44 = "Uk9WRVJTOg=="; // ROVERS:
        public string str_45 = "Cg=="; // \n
        public string str_46 = "Uk9WRVJTOg=="; // ROVERS:
        public string str_47 = "Cg=="; // \n
        public string str_48 = "UE9TOg=="; // POS:
        public string str_49 = "Cg=="; // \n
        public string str_50 = "TVNHOg=="; // MSG:
        public string str_51 = "Cg=="; // \n
        public string str_52 = "SU5CT1g6"; // INBOX:
        public string str_53 = "Cg=="; // \n

        public string Decrypt(string text, bool encoded)
        {
            return encoded ? Encoding.ASCII.GetString(Convert.FromBase64String(text)) : text;
        }
    }
}
