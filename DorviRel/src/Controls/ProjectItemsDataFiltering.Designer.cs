#pragma warning disable CS0108, CS0114
namespace DorviRel.Controls
{
    partial class ProjectItemsDataFiltering
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            ApplySaveButton = new DevExpress.XtraEditors.SimpleButton();
            ExcludedFabProductNamesGroupControl = new DevExpress.XtraEditors.GroupControl();
            grdFabProductNames = new DevExpress.XtraGrid.GridControl();
            projectFabNameBindingSource = new System.Windows.Forms.BindingSource(components);
            grvFabProductNames = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIsSelected2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colFabName = new DevExpress.XtraGrid.Columns.GridColumn();
            ExcludedLevelsGroupControl = new DevExpress.XtraEditors.GroupControl();
            grdLevels = new DevExpress.XtraGrid.GridControl();
            projectLevelBindingSource = new System.Windows.Forms.BindingSource(components);
            grvLevels = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIsSelected1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colLevelName = new DevExpress.XtraGrid.Columns.GridColumn();
            ExcludedSystemsGroupControl = new DevExpress.XtraEditors.GroupControl();
            grdSystems = new DevExpress.XtraGrid.GridControl();
            projectSystemBindingSource = new System.Windows.Forms.BindingSource(components);
            grvSystems = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            colSystemName = new DevExpress.XtraGrid.Columns.GridColumn();
            GeneralExclusionsGroupControl = new DevExpress.XtraEditors.GroupControl();
            FabAncillariesCheckBox = new DevExpress.XtraEditors.CheckEdit();
            JointsCheckBox = new DevExpress.XtraEditors.CheckEdit();
            GroupRowsByGroupControl = new DevExpress.XtraEditors.GroupControl();
            GroupRowsByRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            xpFsFilters = new DevExpress.Xpo.XPCollection(components);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ExcludedFabProductNamesGroupControl).BeginInit();
            ExcludedFabProductNamesGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdFabProductNames).BeginInit();
            ((System.ComponentModel.ISupportInitialize)projectFabNameBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvFabProductNames).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ExcludedLevelsGroupControl).BeginInit();
            ExcludedLevelsGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdLevels).BeginInit();
            ((System.ComponentModel.ISupportInitialize)projectLevelBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvLevels).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ExcludedSystemsGroupControl).BeginInit();
            ExcludedSystemsGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdSystems).BeginInit();
            ((System.ComponentModel.ISupportInitialize)projectSystemBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvSystems).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GeneralExclusionsGroupControl).BeginInit();
            GeneralExclusionsGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FabAncillariesCheckBox.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)JointsCheckBox.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)GroupRowsByGroupControl).BeginInit();
            GroupRowsByGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)GroupRowsByRadioGroup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xpFsFilters).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(ApplySaveButton);
            layoutControl1.Controls.Add(ExcludedFabProductNamesGroupControl);
            layoutControl1.Controls.Add(ExcludedLevelsGroupControl);
            layoutControl1.Controls.Add(ExcludedSystemsGroupControl);
            layoutControl1.Controls.Add(GeneralExclusionsGroupControl);
            layoutControl1.Controls.Add(GroupRowsByGroupControl);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(281, 446, 1242, 545);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1339, 630);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "ContainerLayoutControl";
            // 
            // ApplySaveButton
            // 
            ApplySaveButton.Location = new System.Drawing.Point(979, 605);
            ApplySaveButton.Name = "ApplySaveButton";
            ApplySaveButton.Size = new System.Drawing.Size(357, 22);
            ApplySaveButton.StyleController = layoutControl1;
            ApplySaveButton.TabIndex = 8;
            ApplySaveButton.Text = "Apply/Save";
            ApplySaveButton.Click += ApplySaveButton_Click;
            // 
            // ExcludedFabProductNamesGroupControl
            // 
            ExcludedFabProductNamesGroupControl.Controls.Add(grdFabProductNames);
            ExcludedFabProductNamesGroupControl.Location = new System.Drawing.Point(979, 3);
            ExcludedFabProductNamesGroupControl.Name = "ExcludedFabProductNamesGroupControl";
            ExcludedFabProductNamesGroupControl.Size = new System.Drawing.Size(357, 598);
            ExcludedFabProductNamesGroupControl.TabIndex = 7;
            ExcludedFabProductNamesGroupControl.Text = "Excluded Fab Product Names";
            // 
            // grdFabProductNames
            // 
            grdFabProductNames.DataSource = projectFabNameBindingSource;
            grdFabProductNames.Dock = System.Windows.Forms.DockStyle.Fill;
            grdFabProductNames.Location = new System.Drawing.Point(2, 27);
            grdFabProductNames.MainView = grvFabProductNames;
            grdFabProductNames.Name = "grdFabProductNames";
            grdFabProductNames.Size = new System.Drawing.Size(353, 569);
            grdFabProductNames.TabIndex = 2;
            grdFabProductNames.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvFabProductNames });
            // 
            // projectFabNameBindingSource
            // 
            projectFabNameBindingSource.DataSource = typeof(Models.ProjectFabName);
            // 
            // grvFabProductNames
            // 
            grvFabProductNames.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIsSelected2, colFabName });
            grvFabProductNames.GridControl = grdFabProductNames;
            grvFabProductNames.Name = "grvFabProductNames";
            grvFabProductNames.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            grvFabProductNames.OptionsSelection.MultiSelect = true;
            grvFabProductNames.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            grvFabProductNames.OptionsView.ShowGroupPanel = false;
            // 
            // colIsSelected2
            // 
            colIsSelected2.FieldName = "IsSelected";
            colIsSelected2.Name = "colIsSelected2";
            // 
            // colFabName
            // 
            colFabName.FieldName = "FabName";
            colFabName.Name = "colFabName";
            colFabName.OptionsColumn.ReadOnly = true;
            colFabName.Visible = true;
            colFabName.VisibleIndex = 1;
            // 
            // ExcludedLevelsGroupControl
            // 
            ExcludedLevelsGroupControl.Controls.Add(grdLevels);
            ExcludedLevelsGroupControl.Location = new System.Drawing.Point(633, 3);
            ExcludedLevelsGroupControl.Name = "ExcludedLevelsGroupControl";
            ExcludedLevelsGroupControl.Size = new System.Drawing.Size(342, 598);
            ExcludedLevelsGroupControl.TabIndex = 6;
            ExcludedLevelsGroupControl.Text = "Excluded Levels";
            // 
            // grdLevels
            // 
            grdLevels.DataSource = projectLevelBindingSource;
            grdLevels.Dock = System.Windows.Forms.DockStyle.Fill;
            grdLevels.Location = new System.Drawing.Point(2, 27);
            grdLevels.MainView = grvLevels;
            grdLevels.Name = "grdLevels";
            grdLevels.Size = new System.Drawing.Size(338, 569);
            grdLevels.TabIndex = 1;
            grdLevels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvLevels });
            // 
            // projectLevelBindingSource
            // 
            projectLevelBindingSource.DataSource = typeof(Models.ProjectLevel);
            // 
            // grvLevels
            // 
            grvLevels.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIsSelected1, colLevelName });
            grvLevels.GridControl = grdLevels;
            grvLevels.Name = "grvLevels";
            grvLevels.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            grvLevels.OptionsSelection.MultiSelect = true;
            grvLevels.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            grvLevels.OptionsView.ShowGroupPanel = false;
            // 
            // colIsSelected1
            // 
            colIsSelected1.FieldName = "IsSelected";
            colIsSelected1.Name = "colIsSelected1";
            // 
            // colLevelName
            // 
            colLevelName.FieldName = "LevelName";
            colLevelName.Name = "colLevelName";
            colLevelName.OptionsColumn.ReadOnly = true;
            colLevelName.Visible = true;
            colLevelName.VisibleIndex = 1;
            // 
            // ExcludedSystemsGroupControl
            // 
            ExcludedSystemsGroupControl.Controls.Add(grdSystems);
            ExcludedSystemsGroupControl.Location = new System.Drawing.Point(318, 3);
            ExcludedSystemsGroupControl.Name = "ExcludedSystemsGroupControl";
            ExcludedSystemsGroupControl.Size = new System.Drawing.Size(311, 598);
            ExcludedSystemsGroupControl.TabIndex = 5;
            ExcludedSystemsGroupControl.Text = "Excluded Systems";
            // 
            // grdSystems
            // 
            grdSystems.DataSource = projectSystemBindingSource;
            grdSystems.Dock = System.Windows.Forms.DockStyle.Fill;
            grdSystems.Location = new System.Drawing.Point(2, 27);
            grdSystems.MainView = grvSystems;
            grdSystems.Name = "grdSystems";
            grdSystems.Size = new System.Drawing.Size(307, 569);
            grdSystems.TabIndex = 0;
            grdSystems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvSystems });
            // 
            // projectSystemBindingSource
            // 
            projectSystemBindingSource.DataSource = typeof(Models.ProjectSystem);
            // 
            // grvSystems
            // 
            grvSystems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIsSelected, colSystemName });
            grvSystems.GridControl = grdSystems;
            grvSystems.Name = "grvSystems";
            grvSystems.OptionsSelection.CheckBoxSelectorField = "IsSelected";
            grvSystems.OptionsSelection.MultiSelect = true;
            grvSystems.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            grvSystems.OptionsView.ShowGroupPanel = false;
            // 
            // colIsSelected
            // 
            colIsSelected.FieldName = "IsSelected";
            colIsSelected.Name = "colIsSelected";
            // 
            // colSystemName
            // 
            colSystemName.FieldName = "SystemName";
            colSystemName.Name = "colSystemName";
            colSystemName.OptionsColumn.ReadOnly = true;
            colSystemName.Visible = true;
            colSystemName.VisibleIndex = 1;
            // 
            // GeneralExclusionsGroupControl
            // 
            GeneralExclusionsGroupControl.Controls.Add(FabAncillariesCheckBox);
            GeneralExclusionsGroupControl.Controls.Add(JointsCheckBox);
            GeneralExclusionsGroupControl.Location = new System.Drawing.Point(150, 3);
            GeneralExclusionsGroupControl.Name = "GeneralExclusionsGroupControl";
            GeneralExclusionsGroupControl.Size = new System.Drawing.Size(164, 598);
            GeneralExclusionsGroupControl.TabIndex = 0;
            GeneralExclusionsGroupControl.Text = "General Exclusions";
            // 
            // FabAncillariesCheckBox
            // 
            FabAncillariesCheckBox.Location = new System.Drawing.Point(5, 60);
            FabAncillariesCheckBox.Name = "FabAncillariesCheckBox";
            FabAncillariesCheckBox.Properties.Caption = "Fab Ancillaries";
            FabAncillariesCheckBox.Size = new System.Drawing.Size(138, 20);
            FabAncillariesCheckBox.TabIndex = 1;
            // 
            // JointsCheckBox
            // 
            JointsCheckBox.Location = new System.Drawing.Point(5, 34);
            JointsCheckBox.Name = "JointsCheckBox";
            JointsCheckBox.Properties.Caption = "Joints";
            JointsCheckBox.Size = new System.Drawing.Size(138, 20);
            JointsCheckBox.TabIndex = 0;
            // 
            // GroupRowsByGroupControl
            // 
            GroupRowsByGroupControl.Controls.Add(GroupRowsByRadioGroup);
            GroupRowsByGroupControl.Location = new System.Drawing.Point(3, 3);
            GroupRowsByGroupControl.Name = "GroupRowsByGroupControl";
            GroupRowsByGroupControl.Size = new System.Drawing.Size(143, 598);
            GroupRowsByGroupControl.TabIndex = 4;
            GroupRowsByGroupControl.Text = "Group Rows By";
            // 
            // GroupRowsByRadioGroup
            // 
            GroupRowsByRadioGroup.Location = new System.Drawing.Point(5, 30);
            GroupRowsByRadioGroup.Margin = new System.Windows.Forms.Padding(1);
            GroupRowsByRadioGroup.Name = "GroupRowsByRadioGroup";
            GroupRowsByRadioGroup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            GroupRowsByRadioGroup.Properties.Appearance.Options.UseBackColor = true;
            GroupRowsByRadioGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            GroupRowsByRadioGroup.Properties.ColumnIndent = 2;
            GroupRowsByRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Autodesk Id", true, "Id"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "BRATENEX Item Code", true, "BratenexId"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "None - Ungrouped", true, "None") });
            GroupRowsByRadioGroup.Properties.Padding = new System.Windows.Forms.Padding(2);
            GroupRowsByRadioGroup.Size = new System.Drawing.Size(121, 82);
            GroupRowsByRadioGroup.TabIndex = 0;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem5, emptySpaceItem1, layoutControlItem6 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root.Size = new System.Drawing.Size(1339, 630);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = GroupRowsByGroupControl;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(147, 602);
            layoutControlItem1.Text = "Group Rows By";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = GeneralExclusionsGroupControl;
            layoutControlItem2.Location = new System.Drawing.Point(147, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(168, 602);
            layoutControlItem2.Text = "General Exclusions";
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = ExcludedSystemsGroupControl;
            layoutControlItem3.Location = new System.Drawing.Point(315, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(315, 602);
            layoutControlItem3.Text = "Excluded Systems";
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = ExcludedLevelsGroupControl;
            layoutControlItem4.Location = new System.Drawing.Point(630, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(346, 602);
            layoutControlItem4.Text = "Excluded Levels";
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = ExcludedFabProductNamesGroupControl;
            layoutControlItem5.Location = new System.Drawing.Point(976, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(361, 602);
            layoutControlItem5.Text = "Excluded Fab Product Names";
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 602);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(976, 26);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = ApplySaveButton;
            layoutControlItem6.Location = new System.Drawing.Point(976, 602);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(361, 26);
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            // 
            // xpFsFilters
            // 
            xpFsFilters.ObjectType = typeof(Xpo.ProjectItemsFsFilters);
            xpFsFilters.ResolveSession += xpFsFilters_ResolveSession;
            // 
            // ProjectItemsDataFiltering
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Name = "ProjectItemsDataFiltering";
            Size = new System.Drawing.Size(1339, 630);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ExcludedFabProductNamesGroupControl).EndInit();
            ExcludedFabProductNamesGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdFabProductNames).EndInit();
            ((System.ComponentModel.ISupportInitialize)projectFabNameBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvFabProductNames).EndInit();
            ((System.ComponentModel.ISupportInitialize)ExcludedLevelsGroupControl).EndInit();
            ExcludedLevelsGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdLevels).EndInit();
            ((System.ComponentModel.ISupportInitialize)projectLevelBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvLevels).EndInit();
            ((System.ComponentModel.ISupportInitialize)ExcludedSystemsGroupControl).EndInit();
            ExcludedSystemsGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdSystems).EndInit();
            ((System.ComponentModel.ISupportInitialize)projectSystemBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvSystems).EndInit();
            ((System.ComponentModel.ISupportInitialize)GeneralExclusionsGroupControl).EndInit();
            GeneralExclusionsGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FabAncillariesCheckBox.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)JointsCheckBox.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)GroupRowsByGroupControl).EndInit();
            GroupRowsByGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)GroupRowsByRadioGroup.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)xpFsFilters).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton ApplySaveButton;
        private DevExpress.XtraEditors.GroupControl ExcludedFabProductNamesGroupControl;
        private DevExpress.XtraEditors.GroupControl ExcludedLevelsGroupControl;
        private DevExpress.XtraEditors.GroupControl ExcludedSystemsGroupControl;
        private DevExpress.XtraEditors.GroupControl GeneralExclusionsGroupControl;
        private DevExpress.XtraEditors.CheckEdit FabAncillariesCheckBox;
        private DevExpress.XtraEditors.CheckEdit JointsCheckBox;
        private DevExpress.XtraEditors.GroupControl GroupRowsByGroupControl;
        private DevExpress.XtraEditors.RadioGroup GroupRowsByRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.Xpo.XPCollection xpFsFilters;
        private DevExpress.XtraGrid.GridControl grdSystems;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSystems;
        private System.Windows.Forms.BindingSource projectSystemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colSystemName;
        private DevExpress.XtraGrid.GridControl grdLevels;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLevels;
        private System.Windows.Forms.BindingSource projectLevelBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected1;
        private DevExpress.XtraGrid.Columns.GridColumn colLevelName;
        private DevExpress.XtraGrid.GridControl grdFabProductNames;
        private DevExpress.XtraGrid.Views.Grid.GridView grvFabProductNames;
        private System.Windows.Forms.BindingSource projectFabNameBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected2;
        private DevExpress.XtraGrid.Columns.GridColumn colFabName;
    }
}
