namespace kanban
{
    partial class FrmSampleInstock
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButton editorButton1 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton2 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton3 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton4 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton5 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton6 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton7 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton8 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton9 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton10 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton11 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton12 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton13 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton14 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton15 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton16 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton17 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton18 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton19 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton20 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton21 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton22 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton23 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton24 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton25 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton26 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton27 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton28 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton29 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton30 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton31 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton32 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton33 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton34 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton35 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton36 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton37 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton38 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton39 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton40 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton41 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton42 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton43 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton44 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton45 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton46 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton47 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton48 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton49 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton50 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton51 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton52 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton53 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton54 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton55 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton56 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton57 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton58 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton59 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton60 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton61 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton62 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton63 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton64 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton65 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton66 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton67 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton68 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton69 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton70 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton71 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton72 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton73 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton74 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton75 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton76 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton77 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton78 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton79 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton80 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton81 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton82 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton83 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton84 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton85 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton86 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton87 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton88 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton89 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton90 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton91 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton92 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton93 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton94 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton95 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton96 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton97 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton98 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton99 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton100 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton101 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton102 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton103 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton104 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton105 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton106 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton107 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton108 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton109 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton110 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton111 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton112 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton113 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton114 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton115 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton116 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton117 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton118 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton119 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton120 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton121 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton122 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton123 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton124 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton125 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton126 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton127 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton128 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton129 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton130 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton131 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton132 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton133 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton134 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton135 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton136 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton137 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton138 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton139 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton140 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton141 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton142 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton143 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton144 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton145 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton146 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton147 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton148 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton149 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton150 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton151 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton152 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton153 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton154 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton155 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton156 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton157 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton158 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton159 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton160 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton161 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton162 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton163 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton164 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton165 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton166 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton167 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton168 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton169 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton170 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton171 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton172 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton173 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton174 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton175 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton176 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton177 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton178 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton179 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton180 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton181 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton182 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton183 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton184 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton185 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton186 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton187 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton188 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton189 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton190 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton191 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton192 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton193 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton194 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton195 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton196 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton197 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton198 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton199 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton200 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton201 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton202 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton203 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton204 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton205 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton206 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton207 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton208 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton209 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton210 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton211 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton212 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton213 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton214 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton215 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton216 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton217 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton218 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton219 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton220 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton221 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton222 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton223 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton224 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton225 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton226 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton227 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton228 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton229 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton230 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton231 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton232 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton233 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton234 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton235 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton236 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton237 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton238 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton239 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton240 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton241 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton242 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton243 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton244 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton245 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton246 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton247 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton248 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton249 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton250 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton251 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton252 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton253 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton254 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton255 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton256 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton257 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton258 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton259 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton260 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton261 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton262 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton263 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton264 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton265 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton266 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton267 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton268 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton269 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton270 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton271 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton272 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton273 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton274 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton275 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton276 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton277 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton278 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton279 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton280 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton281 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton282 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton283 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton284 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton285 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton286 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton287 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton288 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton289 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton290 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton291 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton292 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton293 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton294 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton295 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton296 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton297 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton298 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton299 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton300 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton301 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton302 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton303 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton304 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton305 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton306 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton307 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton308 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton309 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton310 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton311 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton312 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton313 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton314 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton315 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton316 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton317 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton318 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton319 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton320 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton321 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton322 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton323 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton324 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton325 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton326 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton327 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton328 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton329 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton330 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton331 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton332 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton333 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton334 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton335 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton336 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton337 = new DevExpress.XtraEditors.Controls.EditorButton();
            DevExpress.XtraEditors.Controls.EditorButton editorButton338 = new DevExpress.XtraEditors.Controls.EditorButton();
            this.colgsc_i_colorStop_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_i_colorStop_state_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.sampleinstockqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_SampleInstock = new kanban.Design.DB.ds_SampleInstock();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_d_income = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_incomePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_unit_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colSampleInstockNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_storePosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_barcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_incomeBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_n_printCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_printPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_d_print = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_printRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_sampleCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_sampleColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_sampleType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_technique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_courseWidth1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_t_needleDistance1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needleWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_kz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_flowerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_marketType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_needlePiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f0_TextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_designer1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorStop_people = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_d_colorStop_time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_imageId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel9 = new System.Windows.Forms.Panel();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.panel12 = new System.Windows.Forms.Panel();
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.panel11 = new System.Windows.Forms.Panel();
            this.simpleButton_colorStop = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_getSamplePhoto = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_uploadSamplePhoto = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghsampleincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsi_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_d_income1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_incomePeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_unit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_unit1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsi_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_storePosition1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_storePosition1_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgsi_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_incomeBarcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_n_printCount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_printPeople1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_d_print1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_printRemark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_barcode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_sampleCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_sampleColorNo1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_imageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_smallImageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.vispShoot = new AForge.Controls.VideoSourcePlayer();
            this.btnCut = new System.Windows.Forms.Button();
            this.btnConnect = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboResolution = new System.Windows.Forms.ComboBox();
            this.cboVideo = new System.Windows.Forms.ComboBox();
            this.simpleButton_getPhoto = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.checkEdit_reStore = new DevExpress.XtraEditors.CheckEdit();
            this.gsi_n_reduce_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.gsi_n_weight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.gsi_n_width_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.gsi_n_length_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_n_gramWeight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_markPrint = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_A4Print = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_barPrint = new DevExpress.XtraEditors.SimpleButton();
            this.gsi_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.gsi_t_storePosition_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_sampleIncome = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.gsi_n_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gsi_t_unit_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_t_colorNo_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gsl_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghsampleoutcomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgso_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_d_outcome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_outcomePeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_numDesc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsi_t_incomeBarcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_barcode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_sampleCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_sampleColorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_courseWidth3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_theme = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_composition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_gramWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_moq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgso_t_labelRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.textEdit_searchCustomer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_labelType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.gso_t_labelRemark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gso_t_moq_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.gso_t_gramWeight_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.gso_t_composition_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.gso_t_price_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.gso_t_theme_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_printOutcomeLabel = new DevExpress.XtraEditors.SimpleButton();
            this.gso_t_numDesc_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gso_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.gcl_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.gsi_t_incomeBarcode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.gso_n_num_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplecardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_a_id3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_n_courseWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.f1_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgsl_t_needleDistance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_designer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_maker = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_d_makeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_sampleCardPosition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_sampleCardPeople = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_d_sampleCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_barcode3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_sampleCardPosition_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_sampleCardPeople_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_d_sampleCard_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerChooseCount_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerChooseCount_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerChooseDetail_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerChooseDetail_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_sampleCardPosition_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_sampleCardPeople_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_d_sampleCard_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel7 = new System.Windows.Forms.Panel();
            this.comboBoxEdit_cardType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_printCardByPosition = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cleanCardPosition = new DevExpress.XtraEditors.SimpleButton();
            this.gsc_t_barcode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.gsc_t_sampleCardPosition_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.ghsamplecardrecordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgsl_a_id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsl_t_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_d_sampleCard_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsc_t_colorNo6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.panel14 = new System.Windows.Forms.Panel();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colghio_a_id_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_d_input_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_t_updatePeople_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_d_updateTime_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.g_DateEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colghio_t_productCode_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_t_item_01_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_t_item_02_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_t_item_03_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_t_item_04_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_t_item_05_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_t_item_06_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_t_item_07_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_t_item_08_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_t_remark_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colghio_t_productColorNo_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel13 = new System.Windows.Forms.Panel();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.ghio_t_barcode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghio_t_productColorNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.ghio_t_item_02_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ghio_t_item_05_textEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ghio_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.ghio_t_item_08_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.ghio_t_item_07_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.ghio_t_item_06_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.ghio_t_item_04_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.ghio_t_item_03_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.ghio_t_item_01_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.ghio_d_input_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_hangCard_outcome = new DevExpress.XtraEditors.SimpleButton();
            this.ghio_t_productCode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.sample_instock_queryTableAdapter = new kanban.Design.DB.ds_SampleInstockTableAdapters.sample_instock_queryTableAdapter();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.gh_sample_incomedetailTableAdapter = new kanban.Design.DB.ds_SampleInstockTableAdapters.gh_sample_incomedetailTableAdapter();
            this.gh_sample_outcomedetailTableAdapter = new kanban.Design.DB.ds_SampleInstockTableAdapters.gh_sample_outcomedetailTableAdapter();
            this.simpleButton_ToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.gh_sample_cardTableAdapter = new kanban.Design.DB.ds_SampleInstockTableAdapters.gh_sample_cardTableAdapter();
            this.gh_sample_card_recordTableAdapter = new kanban.Design.DB.ds_SampleInstockTableAdapters.gh_sample_card_recordTableAdapter();
            this.colghio_t_barcode_7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsc_i_colorStop_state_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sampleinstockqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_SampleInstock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_unit_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f0_TextEdit1)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            this.panel11.SuspendLayout();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_unit1_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgsi_t_storePosition1_ButtonEdit)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_reStore.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_n_reduce_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_n_weight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_n_width_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_n_length_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_n_gramWeight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_storePosition_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_n_num_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_unit_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_colorNo_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsl_t_code_textEdit.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsampleoutcomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_searchCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_labelType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_labelRemark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_moq_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_gramWeight_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_composition_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_price_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_theme_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_numDesc_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsi_t_incomeBarcode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gso_n_num_textEdit.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.f1_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_cardType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_barcode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gsc_t_sampleCardPosition_comboBoxEdit.Properties)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghsamplecardrecordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit.VistaTimeProperties)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            this.panel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.g_DateEdit7.VistaTimeProperties)).BeginInit();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_barcode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_productColorNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_02_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_05_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_08_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_07_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_06_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_04_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_03_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_item_01_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_d_input_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_d_input_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghio_t_productCode_textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1264, 628);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_listTabPage.Size = new System.Drawing.Size(1256, 602);
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_relationTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_traceTabPage
            // 
            this.com_traceTabPage.Location = new System.Drawing.Point(4, 22);
            this.com_traceTabPage.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel1
            // 
            this.com_panel1.Controls.Add(this.simpleButton_ToExcel);
            this.com_panel1.Size = new System.Drawing.Size(1250, 43);
            this.com_panel1.Controls.SetChildIndex(this.simpleButton_ToExcel, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_btn_query, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label1, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_start, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_dateEdit_end, 0);
            this.com_panel1.Controls.SetChildIndex(this.com_label2, 0);

            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton1,
            editorButton2,
            editorButton3,
            editorButton4,
            editorButton5,
            editorButton6,
            editorButton7,
            editorButton8,
            editorButton9,
            editorButton10,
            editorButton11,
            editorButton12,
            editorButton13,
            editorButton14,
            editorButton15,
            editorButton16,
            editorButton17,
            editorButton18,
            editorButton19,
            editorButton20,
            editorButton21,
            editorButton22,
            editorButton23,
            editorButton24,
            editorButton25,
            editorButton26,
            editorButton27,
            editorButton28,
            editorButton29,
            editorButton30,
            editorButton31,
            editorButton32,
            editorButton33,
            editorButton34,
            editorButton35,
            editorButton36,
            editorButton37,
            editorButton38,
            editorButton39,
            editorButton40,
            editorButton41,
            editorButton42,
            editorButton43,
            editorButton44,
            editorButton45,
            editorButton46,
            editorButton47,
            editorButton48,
            editorButton49,
            editorButton50,
            editorButton51,
            editorButton52,
            editorButton53,
            editorButton54,
            editorButton55,
            editorButton56,
            editorButton57,
            editorButton58,
            editorButton59,
            editorButton60,
            editorButton61,
            editorButton62,
            editorButton63,
            editorButton64,
            editorButton65,
            editorButton66,
            editorButton67,
            editorButton68,
            editorButton69,
            editorButton70,
            editorButton71,
            editorButton72,
            editorButton73,
            editorButton74,
            editorButton75,
            editorButton76,
            editorButton77,
            editorButton78,
            editorButton79,
            editorButton80,
            editorButton81,
            editorButton82,
            editorButton83,
            editorButton84,
            editorButton85,
            editorButton86,
            editorButton87,
            editorButton88,
            editorButton89,
            editorButton90,
            editorButton91,
            editorButton92,
            editorButton93,
            editorButton94,
            editorButton95,
            editorButton96,
            editorButton97,
            editorButton98,
            editorButton99,
            editorButton100,
            editorButton101,
            editorButton102,
            editorButton103,
            editorButton104,
            editorButton105,
            editorButton106,
            editorButton107,
            editorButton108,
            editorButton109,
            editorButton110,
            editorButton111,
            editorButton112,
            editorButton113,
            editorButton114,
            editorButton115,
            editorButton116,
            editorButton117,
            editorButton118,
            editorButton119,
            editorButton120,
            editorButton121,
            editorButton122,
            editorButton123,
            editorButton124,
            editorButton125,
            editorButton126,
            editorButton127,
            editorButton128,
            editorButton129,
            editorButton130,
            editorButton131,
            editorButton132,
            editorButton133,
            editorButton134,
            editorButton135,
            editorButton136,
            editorButton137,
            editorButton138,
            editorButton139,
            editorButton140,
            editorButton141,
            editorButton142,
            editorButton143,
            editorButton144,
            editorButton145,
            editorButton146,
            editorButton147,
            editorButton148,
            editorButton149,
            editorButton150,
            editorButton151,
            editorButton152,
            editorButton153,
            editorButton154,
            editorButton155,
            editorButton156,
            editorButton157,
            editorButton158,
            editorButton159,
            editorButton160,
            editorButton161,
            editorButton162,
            editorButton163,
            editorButton164,
            editorButton165,
            editorButton166,
            editorButton167,
            editorButton168,
            editorButton337});

            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            editorButton169,
            editorButton170,
            editorButton171,
            editorButton172,
            editorButton173,
            editorButton174,
            editorButton175,
            editorButton176,
            editorButton177,
            editorButton178,
            editorButton179,
            editorButton180,
            editorButton181,
            editorButton182,
            editorButton183,
            editorButton184,
            editorButton185,
            editorButton186,
            editorButton187,
            editorButton188,
            editorButton189,
            editorButton190,
            editorButton191,
            editorButton192,
            editorButton193,
            editorButton194,
            editorButton195,
            editorButton196,
            editorButton197,
            editorButton198,
            editorButton199,
            editorButton200,
            editorButton201,
            editorButton202,
            editorButton203,
            editorButton204,
            editorButton205,
            editorButton206,
            editorButton207,
            editorButton208,
            editorButton209,
            editorButton210,
            editorButton211,
            editorButton212,
            editorButton213,
            editorButton214,
            editorButton215,
            editorButton216,
            editorButton217,
            editorButton218,
            editorButton219,
            editorButton220,
            editorButton221,
            editorButton222,
            editorButton223,
            editorButton224,
            editorButton225,
            editorButton226,
            editorButton227,
            editorButton228,
            editorButton229,
            editorButton230,
            editorButton231,
            editorButton232,
            editorButton233,
            editorButton234,
            editorButton235,
            editorButton236,
            editorButton237,
            editorButton238,
            editorButton239,
            editorButton240,
            editorButton241,
            editorButton242,
            editorButton243,
            editorButton244,
            editorButton245,
            editorButton246,
            editorButton247,
            editorButton248,
            editorButton249,
            editorButton250,
            editorButton251,
            editorButton252,
            editorButton253,
            editorButton254,
            editorButton255,
            editorButton256,
            editorButton257,
            editorButton258,
            editorButton259,
            editorButton260,
            editorButton261,
            editorButton262,
            editorButton263,
            editorButton264,
            editorButton265,
            editorButton266,
            editorButton267,
            editorButton268,
            editorButton269,
            editorButton270,
            editorButton271,
            editorButton272,
            editorButton273,
            editorButton274,
            editorButton275,
            editorButton276,
            editorButton277,
            editorButton278,
            editorButton279,
            editorButton280,
            editorButton281,
            editorButton282,
            editorButton283,
            editorButton284,
            editorButton285,
            editorButton286,
            editorButton287,
            editorButton288,
            editorButton289,
            editorButton290,
            editorButton291,
            editorButton292,
            editorButton293,
            editorButton294,
            editorButton295,
            editorButton296,
            editorButton297,
            editorButton298,
            editorButton299,
            editorButton300,
            editorButton301,
            editorButton302,
            editorButton303,
            editorButton304,
            editorButton305,
            editorButton306,
            editorButton307,
            editorButton308,
            editorButton309,
            editorButton310,
            editorButton311,
            editorButton312,
            editorButton313,
            editorButton314,
            editorButton315,
            editorButton316,
            editorButton317,
            editorButton318,
            editorButton319,
            editorButton320,
            editorButton321,
            editorButton322,
            editorButton323,
            editorButton324,
            editorButton325,
            editorButton326,
            editorButton327,
            editorButton328,
            editorButton329,
            editorButton330,
            editorButton331,
            editorButton332,
            editorButton333,
            editorButton334,
            editorButton335,
            editorButton336,
            editorButton338});

            // 
            // com_panel4
            // 
            this.com_panel4.Size = new System.Drawing.Size(778, 346);

            // 
            // com_panel5
            // 
            this.com_panel5.Size = new System.Drawing.Size(784, 522);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.xtraTabControl1);
            this.com_panel2.Size = new System.Drawing.Size(1250, 553);
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // colgsc_i_colorStop_state
            // 
            this.colgsc_i_colorStop_state.Caption = "配色停用";
            this.colgsc_i_colorStop_state.ColumnEdit = this.colgsc_i_colorStop_state_CheckEdit;
            this.colgsc_i_colorStop_state.FieldName = "gsc_i_colorStop_state";
            this.colgsc_i_colorStop_state.Name = "colgsc_i_colorStop_state";
            this.InitializeInstockAndIncomeTabs();
            this.InitializeOutcomeAndCardTabs();
            this.InitializeRecordAndDispatchTabs();
        }

        #endregion
    }
}
