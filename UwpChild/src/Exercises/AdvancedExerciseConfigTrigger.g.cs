#pragma warning disable 1591

namespace UwpChild.Exercises
{
    partial class AdvancedExerciseConfigTrigger : 
        global::Windows.UI.Xaml.Controls.Page, 
        global::Windows.UI.Xaml.Markup.IComponentConnector,
        global::Windows.UI.Xaml.Markup.IComponentConnector2
    {
        /// <summary>
        /// AdvancedExerciseConfigTrigger_obj1_Bindings. 
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.19041.685")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private partial class AdvancedExerciseConfigTrigger_obj1_Bindings : global::Windows.UI.Xaml.Markup.IComponentConnector, IAdvancedExerciseConfigTrigger_Bindings
        {
            private AdvancedExerciseConfigTrigger dataRoot;
            private bool initialized = false;
        
            // Fields for each control that has bindings.
            private global::Windows.UI.Xaml.Controls.ComboBox obj15;
            private global::Windows.UI.Xaml.Controls.ComboBox obj16;
            private global::Windows.UI.Xaml.Controls.ComboBox obj17;
            private global::Windows.UI.Xaml.Controls.ComboBox obj18;
            private global::Windows.UI.Xaml.Controls.ComboBox obj19;
            private global::Windows.UI.Xaml.Controls.ComboBox obj20;
            private global::Windows.UI.Xaml.Controls.ComboBox obj21;
            private global::Windows.UI.Xaml.Controls.ComboBox obj22;
            private global::Windows.UI.Xaml.Controls.ComboBox obj23;
            private global::Windows.UI.Xaml.Controls.ComboBox obj24;
            private global::Windows.UI.Xaml.Controls.ComboBox obj25;
            private global::Windows.UI.Xaml.Controls.ComboBox obj26;
            private global::Windows.UI.Xaml.Controls.ComboBox obj27;
            private global::Windows.UI.Xaml.Controls.ComboBox obj28;
            private global::Windows.UI.Xaml.Controls.ComboBox obj29;
            private global::Windows.UI.Xaml.Controls.ComboBox obj30;
            private global::Windows.UI.Xaml.Controls.ComboBox obj31;
            private global::Windows.UI.Xaml.Controls.ComboBox obj32;
            private global::Windows.UI.Xaml.Controls.ComboBox obj33;
            private global::Windows.UI.Xaml.Controls.ComboBox obj34;
            private global::Windows.UI.Xaml.Controls.ComboBox obj35;
            private global::Windows.UI.Xaml.Controls.ComboBox obj36;
            private global::Windows.UI.Xaml.Controls.ComboBox obj37;
            private global::Windows.UI.Xaml.Controls.ComboBox obj38;
            private global::Windows.UI.Xaml.Controls.ComboBox obj39;
            private global::Windows.UI.Xaml.Controls.TextBox obj40;
            private global::Windows.UI.Xaml.Controls.TextBox obj41;
            private global::Windows.UI.Xaml.Controls.TextBox obj42;
            private global::Windows.UI.Xaml.Controls.TextBox obj43;
            private global::Windows.UI.Xaml.Controls.TextBox obj44;
            private global::Windows.UI.Xaml.Controls.TextBox obj45;
            private global::Windows.UI.Xaml.Controls.TextBox obj46;
            private global::Windows.UI.Xaml.Controls.TextBox obj47;
            private global::Windows.UI.Xaml.Controls.TextBox obj48;
            private global::Windows.UI.Xaml.Controls.TextBox obj49;
            private global::Windows.UI.Xaml.Controls.TextBox obj50;
            private global::Windows.UI.Xaml.Controls.TextBox obj51;
            private global::Windows.UI.Xaml.Controls.TextBox obj52;
            private global::Windows.UI.Xaml.Controls.TextBox obj53;
            private global::Windows.UI.Xaml.Controls.TextBox obj54;
            private global::Windows.UI.Xaml.Controls.TextBox obj55;
            private global::Windows.UI.Xaml.Controls.TextBox obj56;
            private global::Windows.UI.Xaml.Controls.TextBox obj57;
            private global::Windows.UI.Xaml.Controls.TextBox obj58;
            private global::Windows.UI.Xaml.Controls.TextBox obj59;
            private global::Windows.UI.Xaml.Controls.TextBox obj60;
            private global::Windows.UI.Xaml.Controls.TextBox obj61;
            private global::Windows.UI.Xaml.Controls.TextBox obj62;
            private global::Windows.UI.Xaml.Controls.TextBox obj63;
            private global::Windows.UI.Xaml.Controls.TextBox obj64;
            private global::Windows.UI.Xaml.Controls.TextBox obj65;
            private global::Windows.UI.Xaml.Controls.TextBox obj66;
            private global::Windows.UI.Xaml.Controls.TextBox obj67;
            private global::Windows.UI.Xaml.Controls.TextBox obj68;
            private global::Windows.UI.Xaml.Controls.TextBox obj69;
            private global::Windows.UI.Xaml.Controls.TextBox obj70;
            private global::Windows.UI.Xaml.Controls.TextBox obj71;
            private global::Windows.UI.Xaml.Controls.TextBox obj72;
            private global::Windows.UI.Xaml.Controls.TextBox obj73;
            private global::Windows.UI.Xaml.Controls.TextBox obj74;
            private global::Windows.UI.Xaml.Controls.TextBox obj75;
            private global::Windows.UI.Xaml.Controls.TextBox obj76;
            private global::Windows.UI.Xaml.Controls.TextBox obj77;
            private global::Windows.UI.Xaml.Controls.TextBox obj78;
            private global::Windows.UI.Xaml.Controls.TextBox obj79;
            private global::Windows.UI.Xaml.Controls.TextBox obj80;
            private global::Windows.UI.Xaml.Controls.TextBox obj81;
            private global::Windows.UI.Xaml.Controls.TextBox obj82;
            private global::Windows.UI.Xaml.Controls.TextBox obj83;
            private global::Windows.UI.Xaml.Controls.TextBox obj84;
            private global::Windows.UI.Xaml.Controls.TextBox obj85;
            private global::Windows.UI.Xaml.Controls.TextBox obj86;
            private global::Windows.UI.Xaml.Controls.TextBox obj87;
            private global::Windows.UI.Xaml.Controls.TextBox obj88;
            private global::Windows.UI.Xaml.Controls.TextBox obj89;
            private global::Windows.UI.Xaml.Controls.ComboBox obj90;
            private global::Windows.UI.Xaml.Controls.ComboBox obj91;
            private global::Windows.UI.Xaml.Controls.ComboBox obj92;
            private global::Windows.UI.Xaml.Controls.ComboBox obj93;
            private global::Windows.UI.Xaml.Controls.ComboBox obj94;
            private global::Windows.UI.Xaml.Controls.ComboBox obj95;
            private global::Windows.UI.Xaml.Controls.ComboBox obj96;
            private global::Windows.UI.Xaml.Controls.ComboBox obj97;
            private global::Windows.UI.Xaml.Controls.ComboBox obj98;
            private global::Windows.UI.Xaml.Controls.ComboBox obj99;
            private global::Windows.UI.Xaml.Controls.ComboBox obj100;
            private global::Windows.UI.Xaml.Controls.ComboBox obj101;
            private global::Windows.UI.Xaml.Controls.ComboBox obj102;
            private global::Windows.UI.Xaml.Controls.ComboBox obj103;
            private global::Windows.UI.Xaml.Controls.ComboBox obj104;
            private global::Windows.UI.Xaml.Controls.ComboBox obj105;
            private global::Windows.UI.Xaml.Controls.ComboBox obj106;
            private global::Windows.UI.Xaml.Controls.ComboBox obj107;
            private global::Windows.UI.Xaml.Controls.ComboBox obj108;
            private global::Windows.UI.Xaml.Controls.ComboBox obj109;
            private global::Windows.UI.Xaml.Controls.ComboBox obj110;
            private global::Windows.UI.Xaml.Controls.ComboBox obj111;
            private global::Windows.UI.Xaml.Controls.ComboBox obj112;
            private global::Windows.UI.Xaml.Controls.ComboBox obj113;
            private global::Windows.UI.Xaml.Controls.ComboBox obj114;
            private global::Windows.UI.Xaml.Controls.TextBlock obj115;
            private global::Windows.UI.Xaml.Controls.TextBlock obj116;
            private global::Windows.UI.Xaml.Controls.TextBlock obj117;
            private global::Windows.UI.Xaml.Controls.TextBlock obj118;
            private global::Windows.UI.Xaml.Controls.TextBlock obj119;
            private global::Windows.UI.Xaml.Controls.TextBlock obj120;
            private global::Windows.UI.Xaml.Controls.TextBlock obj121;
            private global::Windows.UI.Xaml.Controls.TextBlock obj122;
            private global::Windows.UI.Xaml.Controls.TextBlock obj123;
            private global::Windows.UI.Xaml.Controls.TextBlock obj124;
            private global::Windows.UI.Xaml.Controls.TextBlock obj125;
            private global::Windows.UI.Xaml.Controls.TextBlock obj126;
            private global::Windows.UI.Xaml.Controls.TextBlock obj127;
            private global::Windows.UI.Xaml.Controls.TextBlock obj128;
            private global::Windows.UI.Xaml.Controls.TextBlock obj129;
            private global::Windows.UI.Xaml.Controls.TextBlock obj130;
            private global::Windows.UI.Xaml.Controls.TextBlock obj131;
            private global::Windows.UI.Xaml.Controls.TextBlock obj132;
            private global::Windows.UI.Xaml.Controls.TextBlock obj133;
            private global::Windows.UI.Xaml.Controls.TextBlock obj134;
            private global::Windows.UI.Xaml.Controls.TextBlock obj135;
            private global::Windows.UI.Xaml.Controls.TextBlock obj136;
            private global::Windows.UI.Xaml.Controls.TextBlock obj137;
            private global::Windows.UI.Xaml.Controls.TextBlock obj138;
            private global::Windows.UI.Xaml.Controls.TextBlock obj139;
            private global::Windows.UI.Xaml.Controls.CheckBox obj140;
            private global::Windows.UI.Xaml.Controls.CheckBox obj141;
            private global::Windows.UI.Xaml.Controls.CheckBox obj142;
            private global::Windows.UI.Xaml.Controls.CheckBox obj143;
            private global::Windows.UI.Xaml.Controls.CheckBox obj144;
            private global::Windows.UI.Xaml.Controls.CheckBox obj145;
            private global::Windows.UI.Xaml.Controls.CheckBox obj146;
            private global::Windows.UI.Xaml.Controls.CheckBox obj147;
            private global::Windows.UI.Xaml.Controls.CheckBox obj148;
            private global::Windows.UI.Xaml.Controls.CheckBox obj149;
            private global::Windows.UI.Xaml.Controls.CheckBox obj150;
            private global::Windows.UI.Xaml.Controls.CheckBox obj151;
            private global::Windows.UI.Xaml.Controls.CheckBox obj152;
            private global::Windows.UI.Xaml.Controls.CheckBox obj153;
            private global::Windows.UI.Xaml.Controls.CheckBox obj154;
            private global::Windows.UI.Xaml.Controls.CheckBox obj155;
            private global::Windows.UI.Xaml.Controls.CheckBox obj156;
            private global::Windows.UI.Xaml.Controls.CheckBox obj157;
            private global::Windows.UI.Xaml.Controls.CheckBox obj158;
            private global::Windows.UI.Xaml.Controls.CheckBox obj159;
            private global::Windows.UI.Xaml.Controls.CheckBox obj160;
            private global::Windows.UI.Xaml.Controls.CheckBox obj161;
            private global::Windows.UI.Xaml.Controls.CheckBox obj162;
            private global::Windows.UI.Xaml.Controls.CheckBox obj163;
            private global::Windows.UI.Xaml.Controls.CheckBox obj164;

            private const int NOT_PHASED = (1 << 31);
            private const int DATA_CHANGED = (1 << 30);

            private AdvancedExerciseConfigTrigger_obj1_BindingsTracking bindingsTracking;

            public AdvancedExerciseConfigTrigger_obj1_Bindings()
            {
                this.bindingsTracking = new AdvancedExerciseConfigTrigger_obj1_BindingsTracking(this);
            }

            // IComponentConnector

            public void Connect(int connectionId, object target)
            {
                switch (connectionId)
                {
                    case 15:
                        this.obj15 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 16:
                        this.obj16 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 17:
                        this.obj17 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 18:
                        this.obj18 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 19:
                        this.obj19 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 20:
                        this.obj20 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 21:
                        this.obj21 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 22:
                        this.obj22 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 23:
                        this.obj23 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 24:
                        this.obj24 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 25:
                        this.obj25 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 26:
                        this.obj26 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 27:
                        this.obj27 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 28:
                        this.obj28 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 29:
                        this.obj29 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 30:
                        this.obj30 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 31:
                        this.obj31 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 32:
                        this.obj32 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 33:
                        this.obj33 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 34:
                        this.obj34 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 35:
                        this.obj35 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 36:
                        this.obj36 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 37:
                        this.obj37 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 38:
                        this.obj38 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 39:
                        this.obj39 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 40:
                        this.obj40 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 41:
                        this.obj41 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 42:
                        this.obj42 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 43:
                        this.obj43 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 44:
                        this.obj44 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 45:
                        this.obj45 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 46:
                        this.obj46 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 47:
                        this.obj47 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 48:
                        this.obj48 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 49:
                        this.obj49 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 50:
                        this.obj50 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 51:
                        this.obj51 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 52:
                        this.obj52 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 53:
                        this.obj53 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 54:
                        this.obj54 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 55:
                        this.obj55 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 56:
                        this.obj56 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 57:
                        this.obj57 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 58:
                        this.obj58 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 59:
                        this.obj59 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 60:
                        this.obj60 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 61:
                        this.obj61 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 62:
                        this.obj62 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 63:
                        this.obj63 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 64:
                        this.obj64 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 65:
                        this.obj65 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 66:
                        this.obj66 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 67:
                        this.obj67 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 68:
                        this.obj68 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 69:
                        this.obj69 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 70:
                        this.obj70 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 71:
                        this.obj71 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 72:
                        this.obj72 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 73:
                        this.obj73 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 74:
                        this.obj74 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 75:
                        this.obj75 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 76:
                        this.obj76 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 77:
                        this.obj77 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 78:
                        this.obj78 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 79:
                        this.obj79 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 80:
                        this.obj80 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 81:
                        this.obj81 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 82:
                        this.obj82 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 83:
                        this.obj83 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 84:
                        this.obj84 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 85:
                        this.obj85 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 86:
                        this.obj86 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 87:
                        this.obj87 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 88:
                        this.obj88 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 89:
                        this.obj89 = (global::Windows.UI.Xaml.Controls.TextBox)target;
                        break;
                    case 90:
                        this.obj90 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 91:
                        this.obj91 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 92:
                        this.obj92 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 93:
                        this.obj93 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 94:
                        this.obj94 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 95:
                        this.obj95 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 96:
                        this.obj96 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 97:
                        this.obj97 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 98:
                        this.obj98 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 99:
                        this.obj99 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 100:
                        this.obj100 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 101:
                        this.obj101 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 102:
                        this.obj102 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 103:
                        this.obj103 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 104:
                        this.obj104 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 105:
                        this.obj105 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 106:
                        this.obj106 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 107:
                        this.obj107 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 108:
                        this.obj108 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 109:
                        this.obj109 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 110:
                        this.obj110 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 111:
                        this.obj111 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 112:
                        this.obj112 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 113:
                        this.obj113 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 114:
                        this.obj114 = (global::Windows.UI.Xaml.Controls.ComboBox)target;
                        break;
                    case 115:
                        this.obj115 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 116:
                        this.obj116 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 117:
                        this.obj117 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 118:
                        this.obj118 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 119:
                        this.obj119 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 120:
                        this.obj120 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 121:
                        this.obj121 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 122:
                        this.obj122 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 123:
                        this.obj123 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 124:
                        this.obj124 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 125:
                        this.obj125 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 126:
                        this.obj126 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 127:
                        this.obj127 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 128:
                        this.obj128 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 129:
                        this.obj129 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 130:
                        this.obj130 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 131:
                        this.obj131 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 132:
                        this.obj132 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 133:
                        this.obj133 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 134:
                        this.obj134 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 135:
                        this.obj135 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 136:
                        this.obj136 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 137:
                        this.obj137 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 138:
                        this.obj138 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 139:
                        this.obj139 = (global::Windows.UI.Xaml.Controls.TextBlock)target;
                        break;
                    case 140:
                        this.obj140 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        break;
                    case 141:
                        this.obj141 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        break;
                    case 142:
                        this.obj142 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        break;
                    case 143:
                        this.obj143 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        break;
                    case 144:
                        this.obj144 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        break;
                    case 145:
                        this.obj145 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        break;
                    case 146:
                        this.obj146 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        break;
                    case 147:
                        this.obj147 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        break;
                    case 148:
                        this.obj148 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        break;
                    case 149:
                        this.obj149 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        break;
                    case 150:
                        this.obj150 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_150(this.obj150);
                        break;
                    case 151:
                        this.obj151 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_151(this.obj151);
                        break;
                    case 152:
                        this.obj152 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_152(this.obj152);
                        break;
                    case 153:
                        this.obj153 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_153(this.obj153);
                        break;
                    case 154:
                        this.obj154 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_154(this.obj154);
                        break;
                    case 155:
                        this.obj155 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_155(this.obj155);
                        break;
                    case 156:
                        this.obj156 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_156(this.obj156);
                        break;
                    case 157:
                        this.obj157 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_157(this.obj157);
                        break;
                    case 158:
                        this.obj158 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_158(this.obj158);
                        break;
                    case 159:
                        this.obj159 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_159(this.obj159);
                        break;
                    case 160:
                        this.obj160 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_160(this.obj160);
                        break;
                    case 161:
                        this.obj161 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_161(this.obj161);
                        break;
                    case 162:
                        this.obj162 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_162(this.obj162);
                        break;
                    case 163:
                        this.obj163 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_163(this.obj163);
                        break;
                    case 164:
                        this.obj164 = (global::Windows.UI.Xaml.Controls.CheckBox)target;
                        this.bindingsTracking.RegisterTwoWayListener_164(this.obj164);
                        break;
                    default:
                        break;
                }
            }

            // IAdvancedExerciseConfigTrigger_Bindings

            public void Initialize()
            {
                if (!this.initialized)
                {
                    this.Update();
                }
            }
            
            public void Update()
            {
                this.Update_(this.dataRoot, NOT_PHASED);
                this.initialized = true;
            }

            public void StopTracking()
            {
                this.bindingsTracking.ReleaseAllListeners();
                this.initialized = false;
            }

            public void DisconnectUnloadedObject(int connectionId)
            {
                throw new global::System.ArgumentException("No unloadable elements to disconnect.");
            }

            public bool SetDataRoot(object newDataRoot)
            {
                this.bindingsTracking.ReleaseAllListeners();
                if (newDataRoot != null)
                {
                    this.dataRoot = (AdvancedExerciseConfigTrigger)newDataRoot;
                    return true;
                }
                return false;
            }

            public void Loading(global::Windows.UI.Xaml.FrameworkElement src, object data)
            {
                this.Initialize();
            }

            // Update methods for each path node used in binding steps.
            private void Update_(AdvancedExerciseConfigTrigger obj, int phase)
            {
                if (obj != null)
                {
                    if ((phase & (NOT_PHASED | DATA_CHANGED | (1 << 0))) != 0)
                    {
                        this.Update_ViewModel(obj.ViewModel, phase);
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
