namespace DorviRel
{
    partial class ProjectShell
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formContainer = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer();
            this.accProject = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.aceViewItems = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceViewRfqList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceViewPoList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceViewRequisitionList = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProjectMainFormControl = new DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl();
            this.formManager = new DevExpress.XtraBars.FluentDesignSystem.FluentFormDefaultManager(this.components);
            this.docManager = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.docManagerView = new DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.accProject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectMainFormControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.formManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.docManagerView)).BeginInit();
            this.SuspendLayout();
            // 
            // formContainer
            // 
            this.formContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.formContainer.Location = new System.Drawing.Point(260, 29);
            this.formContainer.Name = "formContainer";
            this.formContainer.Size = new System.Drawing.Size(1231, 707);
            this.formContainer.TabIndex = 0;
            // 
            // accProject
            // 
            this.accProject.Dock = System.Windows.Forms.DockStyle.Left;
            this.accProject.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceViewItems,
            this.aceViewRfqList,
            this.aceViewPoList,
            this.aceViewRequisitionList});
            this.accProject.Location = new System.Drawing.Point(0, 29);
            this.accProject.Name = "accProject";
            this.accProject.ScrollBarMode = DevExpress.XtraBars.Navigation.ScrollBarMode.Hidden;
            this.accProject.Size = new System.Drawing.Size(260, 707);
            this.accProject.TabIndex = 1;
            this.accProject.ViewType = DevExpress.XtraBars.Navigation.AccordionControlViewType.Outlook;
            // 
            // aceViewItems
            // 
            this.aceViewItems.Name = "aceViewItems";
            this.aceViewItems.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceViewItems.Text = "Project Items";
            this.aceViewItems.Click += new System.EventHandler(this.aceViewItems_Click);
            // 
            // aceViewRfqList
            // 
            this.aceViewRfqList.Name = "aceViewRfqList";
            this.aceViewRfqList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceViewRfqList.Text = "RFQs";
            // 
            // aceViewPoList
            // 
            this.aceViewPoList.Name = "aceViewPoList";
            this.aceViewPoList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceViewPoList.Text = "POs";
            // 
            // aceViewRequisitionList
            // 
            this.aceViewRequisitionList.Name = "aceViewRequisitionList";
            this.aceViewRequisitionList.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceViewRequisitionList.Text = "Requisitions";
            // 
            // ProjectMainFormControl
            // 
            this.ProjectMainFormControl.FluentDesignForm = this;
            this.ProjectMainFormControl.Location = new System.Drawing.Point(0, 0);
            this.ProjectMainFormControl.Manager = this.formManager;
            this.ProjectMainFormControl.Name = "ProjectMainFormControl";
            this.ProjectMainFormControl.Size = new System.Drawing.Size(1491, 29);
            this.ProjectMainFormControl.TabIndex = 2;
            this.ProjectMainFormControl.TabStop = false;
            // 
            // formManager
            // 
            this.formManager.Form = this;
            // 
            // docManager
            // 
            this.docManager.ContainerControl = this;
            this.docManager.View = this.docManagerView;
            this.docManager.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.docManagerView});
            // 
            // ProjectShell
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1491, 736);
            this.ControlContainer = this.formContainer;
            this.Controls.Add(this.formContainer);
            this.Controls.Add(this.accProject);
            this.Controls.Add(this.ProjectMainFormControl);
            this.FluentDesignFormControl = this.ProjectMainFormControl;
            this.Name = "ProjectShell";
            this.NavigationControl = this.accProject;
            this.Text = "Project";
            ((System.ComponentModel.ISupportInitialize)(this.accProject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProjectMainFormControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.formManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.docManagerView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormContainer formContainer;
        private DevExpress.XtraBars.Navigation.AccordionControl accProject;
        private DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl ProjectMainFormControl;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceViewItems;
        private DevExpress.XtraBars.FluentDesignSystem.FluentFormDefaultManager formManager;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceViewRfqList;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceViewPoList;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceViewRequisitionList;
        private DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView docManagerView;
        public DevExpress.XtraBars.Docking2010.DocumentManager docManager;
    }
}
