/*
 * Records a pet appointment's health checklist in two halves, check-in and check-out, and after
 * check-out can hand the pet back to its owner. Before showing the form, the caller fills the
 * public hidden fields (appointment id, status and mode label) and the pet name label. Load reads
 * the id at once to refill the check-in side from the database. Confirm routes by the mode label.
 * Check-in runs an existence query that picks update or insert. Check-out is always inserted, then
 * leads to the delivery questions, an optional receipt print and, for finished appointments, a
 * status change.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Npgsql;

using Dalviza.ModuloPetShop.BLL.Entidades;
using Dalviza.ModuloPetShop.BLL.Report;

using Dalviza.ModuloPetShop.DAL.BancoDeDados;

using Dalviza.ModuloPetShop.Static;

namespace Dalviza.ModuloPetShop.Forms
{
  /// <summary>
  /// Form for recording an appointment's check-in and check-out conditions. On delivery it can
  /// print a receipt and mark the appointment as delivered.
  /// </summary>
  public class FrmChecklist : System.Windows.Forms.Form
  {

    /// <summary>
    /// Rebuilt in each AtualizaStatus call, so it holds no state between deliveries.
    /// </summary>
    private AnimalFinalizado _objAnimalFinalizado;
    /// <summary>
    /// Replaced with a new instance on every check-in save, so earlier saves leave nothing in it.
    /// </summary>
    private CheckIn _objCheckIn;

    public static NpgsqlConnection Connection;          //Connection object
    /// <summary>
    /// Created per check-in save and used only for the existence query. The query parameter itself
    /// goes on the static PostgreSqlBase.Command.
    /// </summary>
    private DAL.BancoDeDados.PostgreSQL.PostgreSqlBase _objCon;
    private Label label7;
    private Label label1;
    private TextBox txtObsCheckin;
    private Label label4;
    private CheckBox chkOuvidosIn;
    private CheckBox chkUnhasGrandesIn;
    private CheckBox chkDentesIn;
    private CheckBox chkNosIn;
    private CheckBox chkLesaoIn;
    private CheckBox chkPulgaIn;
    private CheckBox chkVermeIn;
    public CheckBox chkCarrapatoIn;
    public Label lblCheckin;
    public Panel pnlCheckIn;
    public Label lblCheckout;
    public Panel pnlCheckout;
    public Label label5;
    public CheckBox chkOuvidosOut;
    public CheckBox chkUnhasGrandesOut;
    public CheckBox chkDentesOut;
    public CheckBox chkNosOut;
    public CheckBox chkLesaoOut;
    public CheckBox chkPulgaOut;
    public CheckBox chkVermeOut;
    public CheckBox chkCarrapatoOut;
    public TextBox txtObsCheckout;
    /// <summary>
    /// Hidden mode selector set by the caller. Its text decides which half Confirm saves.
    /// </summary>
    public Label lblCheckList;
    /// <summary>
    /// Hidden appointment id set by the caller. Load, both save methods and AtualizaStatus all
    /// parse it with Convert.ToInt32.
    /// </summary>
    public TextBox txtIdAgendamento;
    /// <summary>
    /// Hidden status set by the caller. Only the exact text "Finalizado" lets a delivery change the
    /// status.
    /// </summary>
    public TextBox txtStatus;
    public Label lblNomePet;
    private Panel panel4;
    /// <summary>
    /// A label, despite its prefix. Its text is put into the delivery question.
    /// </summary>
    public Label txtNomePet;
    private Button btnCancelaAttServico;
    private Button btnConfirmaAttServico;
    private Panel panel1;
    private System.ComponentModel.IContainer components = null;

    public FrmChecklist()
    {
      // Builds the controls and hooks Load and KeyDown. No data is read here, so public fields set
      // after construction but before Show are seen by PreencheCheckList.
      InitializeComponent();
    }

    /// <summary>
    /// The close button is disabled, so Escape and the two buttons are the ways out.
    /// </summary>
    private void frmChecklist_Load(object sender, EventArgs e)
    {
      // Preenche check list
      PreencheCheckList();

      // Desabilitando o botão fechar
      FormCloseButtonDisabler.DisableCloseButton(this.Handle.ToInt32());

    }

    private void frmChecklist_KeyDown(object sender, KeyEventArgs e)
    {
      // This fires for keys pressed inside child controls because KeyPreview is enabled.
      if (e.KeyCode == Keys.Escape)
      {
        Close();
      }
    }

    #region Evento Click Buttons

    private void btnCancelaAttServico_Click(object sender, EventArgs e)
    {
      // The check-in boxes are cleared after Close is requested. Nothing is saved on this path.
      Close();
      LimpaCampos();
    }

    private void btnConfirmaAttServico_Click(object sender, EventArgs e)
    {

      // The hidden lblCheckList text selects the mode. "Inclusão" saves the check-in and
      // "Alteração" saves the check-out. Any other text saves nothing, but the fields are still
      // cleared.
      switch (lblCheckList.Text)
      {
        case "Inclusão":
          // On an update the method shows no message. On an insert that reports one row it clears
          // the boxes itself, and the clear below runs again.
          AdicionaCheckIn();
          break;
        case "Alteração":
          // May already close the form when the pet is delivered. Otherwise the form stays open
          // until the Close below.
          AdicionaCheckOut();
          break;
      }

      // Runs whatever the save did, including a failed insert or an unrecognised mode. Only the
      // check-in boxes are reset.
      LimpaCampos();

      // TextBox.Text does not return null, so this branch runs after every confirm.
      if (txtIdAgendamento.Text != null)
      {
        Close();
      }
    }

    #endregion Evento Click Buttons

    #region CheckIn

    /// <summary>
    /// Copies the check-in panel into a CheckIn entity, then stores it with OpCheckList.
    /// </summary>
    private void AdicionaCheckIn()
    {

      _objCheckIn = new CheckIn();

      OpCheckList op = new OpCheckList();

      // Convert.ToInt32 throws on an empty or non-numeric id, so txtIdAgendamento must hold a
      // number before saving.
      _objCheckIn.IdAgendamentoCheckIn = Convert.ToInt32(txtIdAgendamento.Text);

      // Flags are only ever set to true. An unchecked box leaves the entity's default value.
      if (chkCarrapatoIn.Checked)
      {
        _objCheckIn.CarrapatoCheckIn = true;
      }
      if (chkPulgaIn.Checked)
      {
        _objCheckIn.PulgaCheckIn = true;
      }
      if (chkVermeIn.Checked)
      {
        _objCheckIn.VermeCheckIn = true;
      }
      if (chkUnhasGrandesIn.Checked)
      {
        _objCheckIn.UnhasCompridasCheckIn = true;
      }
      if (chkLesaoIn.Checked)
      {
        _objCheckIn.LesaoCheckIn = true;
      }
      if (chkNosIn.Checked)
      {
        _objCheckIn.NosCheckIn = true;
      }
      if (chkDentesIn.Checked)
      {
        _objCheckIn.DentesCheckIn = true;
      }
      if (chkOuvidosIn.Checked)
      {
        _objCheckIn.OuvidosCheckIn = true;
      }


      // Saved exactly as typed. An empty box stores an empty string.
      _objCheckIn.OutrosCheckIn = txtObsCheckin.Text;

      _objCon = new DAL.BancoDeDados.PostgreSQL.PostgreSqlBase();

      // Update is chosen when this appointment already has a check-in in tb_petshopchecklistin;
      // otherwise the scalar holds no id and the check-in is inserted.
      DAL.BancoDeDados.PostgreSQL.PostgreSqlBase.Command.Parameters.AddWithValue("@idagendamento", _objCheckIn.IdAgendamentoCheckIn);
      // The id in the result is compared as a string with the box text, not with the parsed
      // number. So "42" from the query matches only a box holding exactly "42".
      string retorno = _objCon.RunNonQueryScalarSql("select max(idagendamento) from tb_petshopchecklistin where idagendamento = @idagendamento");

      if (retorno == txtIdAgendamento.Text)
      {
        op.AtualizaCheckIn(_objCheckIn);
      }
      else
      {
        // The success message appears only when the insert reports exactly one row. The update
        // path shows no message.
        if (op.InserirCheckIn(_objCheckIn) == 1)
        {

          try
          {
            // Wrapped so that a failure while showing the success box is reported through the
            // error box.
            Mensagem.ShowSucess("Check List Incluido com Sucesso!");
          }
          catch (Exception ex)
          {
            Mensagem.ShowErro("Erro: " + ex.Message);
          }

          LimpaCampos();
        }
      }



    }

    #endregion Check In

    #region CheckOut

    /// <summary>
    /// Unlike check-in, this has no existence query, so every confirm in check-out mode attempts a
    /// new insert.
    /// </summary>
    private void AdicionaCheckOut()
    {

      CheckOut objCheckOut = new CheckOut();
      OpCheckList op = new OpCheckList();

      // Follows the same rules as check-in: the id must be numeric, and only checked boxes set a
      // flag to true.
      objCheckOut.IdAgendamentoCheckOut = Convert.ToInt32(txtIdAgendamento.Text);

      if (chkCarrapatoOut.Checked)
      {
        objCheckOut.CarrapatoCheckOut = true;
      }
      if (chkPulgaOut.Checked)
      {
        objCheckOut.PulgaCheckOut = true;
      }
      if (chkVermeOut.Checked)
      {
        objCheckOut.VermeCheckOut = true;
      }
      if (chkUnhasGrandesOut.Checked)
      {
        objCheckOut.UnhasCompridasCheckOut = true;
      }
      if (chkLesaoOut.Checked)
      {
        objCheckOut.LesaoCheckOut = true;
      }
      if (chkNosOut.Checked)
      {
        objCheckOut.NosCheckOut = true;
      }
      if (chkDentesOut.Checked)
      {
        objCheckOut.DentesCheckOut = true;
      }
      if (chkOuvidosOut.Checked)
      {
        objCheckOut.OuvidosCheckOut = true;
      }

      // Stored as typed, empty included.
      objCheckOut.OutrosCheckOut = txtObsCheckout.Text;

      // Only a one-row insert goes on to the delivery questions.
      if (op.InserirCheckOut(objCheckOut) == 1)
      {
        try
        {
          Mensagem.ShowSucess("Check List Incluido com Sucesso!");
        }
        catch (Exception ex)
        {
          Mensagem.ShowErro("Erro: " + ex.Message);
        }

        LimpaCampos();
      }
      else
      {
        // Any other row count stops here with no message, and the form stays open for the caller's
        // Close.
        return;
      }

      // Answering No leaves the checklist saved, but the pet is not delivered and the form stays
      // open.
      if (Mensagem.ShowQuestion("Deseja realmente ENTREGAR o(a) "+txtNomePet.Text+" para seu Dono ?") == DialogResult.Yes)
      {
        if (Mensagem.ShowQuestion("Deseja realizar a impressão do comprovante de Entrega?") == DialogResult.Yes)
        {

          // Printing is optional. Declining still lets the status update and Close run.
          CheckListReport objCheckListReport = new CheckListReport();

          // The report is keyed by the same appointment id that was just saved.
          objCheckListReport.ImprimeCheckList(objCheckOut.IdAgendamentoCheckOut);
        }

        // The status becomes "Entregue" only when the appointment was passed in as "Finalizado".
        // Other statuses close the form unchanged.
        if (txtStatus.Text == "Finalizado")
        {
          AtualizaStatus();
        }

        // Closes whether or not the status was changed.
        Close();

      }
    }

    /// <summary>
    /// Clears only the check-in boxes. The check-out boxes and both text boxes keep their values.
    /// </summary>
    private void LimpaCampos()
    {
      chkCarrapatoIn.Checked = false;
      chkPulgaIn.Checked = false;
      chkVermeIn.Checked = false;
      chkUnhasGrandesIn.Checked = false;
      chkLesaoIn.Checked = false;
      chkNosIn.Checked = false;
      chkDentesIn.Checked = false;
      chkOuvidosIn.Checked = false;
    }

    #endregion Check Out

    #region Preenche Dados Check

    /// <summary>
    /// Runs on Load, so txtIdAgendamento must be set before the form is shown. Only the check-in
    /// side is filled, and check-out always starts empty.
    /// </summary>
    private void PreencheCheckList()
    {
      // Loads by appointment id through the entity. SelecionaPorIdAgendamento runs before
      // StartReader, and Reader is used only after both.
      CheckIn objCheckIn = new CheckIn();

      objCheckIn.IdAgendamentoCheckIn = Convert.ToInt32(txtIdAgendamento.Text);

      objCheckIn.SelecionaPorIdAgendamento();
      objCheckIn.StartReader();

      // With no stored check-in, the boxes keep their unchecked designer state and the notes stay
      // empty.
      if (objCheckIn.Reader.HasRows)
      {
        // Each column is read as text and parsed. "True" and "False" parse, but a null column
        // gives "" and Convert.ToBoolean throws.
        chkCarrapatoIn.Checked = Convert.ToBoolean(objCheckIn.Reader["carrapato"].ToString());
        chkPulgaIn.Checked = Convert.ToBoolean(objCheckIn.Reader["pulga"].ToString());
        chkVermeIn.Checked = Convert.ToBoolean(objCheckIn.Reader["verme"].ToString());
        chkUnhasGrandesIn.Checked = Convert.ToBoolean(objCheckIn.Reader["unhas_grandes"].ToString());
        chkLesaoIn.Checked = Convert.ToBoolean(objCheckIn.Reader["lesao"].ToString());
        chkNosIn.Checked = Convert.ToBoolean(objCheckIn.Reader["nos"].ToString());
        chkDentesIn.Checked = Convert.ToBoolean(objCheckIn.Reader["dentes"].ToString());
        chkOuvidosIn.Checked = Convert.ToBoolean(objCheckIn.Reader["ouvidos"].ToString());

        // A null notes column gives an empty string, because DBNull converts to "".
        txtObsCheckin.Text = objCheckIn.Reader["outros"].ToString();
      }
    }

    /// <summary>
    /// Marks the appointment as delivered. It is called only from the check-out path, after the
    /// user confirms the delivery.
    /// </summary>
    private void AtualizaStatus()
    {
      _objAnimalFinalizado = new AnimalFinalizado();
      _objAnimalFinalizado.Id = Convert.ToInt32(txtIdAgendamento.Text);
      _objAnimalFinalizado.Status = "Entregue";

      // The entity saves itself from the object passed in. A false result shows no message.
      if (_objAnimalFinalizado.AtualizaStatus(_objAnimalFinalizado))
      {
        try
        {
          Mensagem.ShowSucess("Pet entregue com Sucesso!");
        }
        catch (Exception ex)
        {
          Mensagem.ShowErro("Erro: " + ex.Message);
        }
      }
    }

    #endregion Preenche Dados

    /// <summary>
    /// Disposes the designer container when disposing, then lets the base form release its controls
    /// and handle.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Wraps user32 calls that edit the window's system menu by position. The menu handle is passed
    /// as an int.
    /// </summary>
    public class FormCloseButtonDisabler
    {
      /// <summary>
      /// Menu flag bits. MF_BYPOSITION makes the position argument an index, and MF_DISABLED is
      /// OR'ed in with it.
      /// </summary>
      private const int MF_BYPOSITION = 0x400;
      private const int MF_REMOVE = 0x1000;
      private const int MF_DISABLED = 0x2;

      #region API Calls

      [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "DrawMenuBar")]
      private static extern int DrawMenuBar(int hWnd);

      [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "GetMenuItemCount")]
      private static extern int GetMenuItemCount(int hMenu);

      [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "GetSystemMenu")]
      private static extern int GetSystemMenu(int hWnd, bool bRevert);

      [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "RemoveMenu")]
      private static extern int RemoveMenu(int hMenu, int nPosition, int wFlags);
      #endregion

      /// <summary>
      /// With bRevert false, GetSystemMenu returns the window's own editable copy of the menu, so
      /// only this form's menu changes.
      /// </summary>
      public static void DisableCloseButton(int hWnd)
      {
        // Get the handle of the system menu of the form with the close button being set.  
        int hMenu = GetSystemMenu(hWnd, false);

        // Get the index count of the number of menu items on the Form Menu.
        int menuItemCount = GetMenuItemCount(hMenu);

        // Remove the Close button from the Form Menu.
        RemoveMenu(hMenu, menuItemCount - 1, MF_BYPOSITION | MF_DISABLED);
        // Removes by position from the end, last item first, so index menuItemCount - 2 still
        // points at the same item. With 7 items, positions 6 and then 5 are removed. This takes
        // the Close entry and the item just above it off the system menu.
        RemoveMenu(hMenu, menuItemCount - 2, MF_BYPOSITION | MF_DISABLED);

        // Redraw the menu to display the changes.
        DrawMenuBar(hWnd);
      }
    }

    /// <summary>
    /// Designer layout. It hides the id, status and mode controls, sets KeyPreview so Escape
    /// reaches the form, fixes the border and disables maximise.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChecklist));
      this.lblNomePet = new System.Windows.Forms.Label();
      this.panel4 = new System.Windows.Forms.Panel();
      this.txtNomePet = new System.Windows.Forms.Label();
      this.lblCheckout = new System.Windows.Forms.Label();
      this.pnlCheckout = new System.Windows.Forms.Panel();
      this.txtObsCheckout = new System.Windows.Forms.TextBox();
      this.label5 = new System.Windows.Forms.Label();
      this.chkOuvidosOut = new System.Windows.Forms.CheckBox();
      this.chkUnhasGrandesOut = new System.Windows.Forms.CheckBox();
      this.chkDentesOut = new System.Windows.Forms.CheckBox();
      this.chkNosOut = new System.Windows.Forms.CheckBox();
      this.chkLesaoOut = new System.Windows.Forms.CheckBox();
      this.chkPulgaOut = new System.Windows.Forms.CheckBox();
      this.chkVermeOut = new System.Windows.Forms.CheckBox();
      this.chkCarrapatoOut = new System.Windows.Forms.CheckBox();
      this.lblCheckin = new System.Windows.Forms.Label();
      this.pnlCheckIn = new System.Windows.Forms.Panel();
      this.txtObsCheckin = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.chkOuvidosIn = new System.Windows.Forms.CheckBox();
      this.chkUnhasGrandesIn = new System.Windows.Forms.CheckBox();
      this.chkDentesIn = new System.Windows.Forms.CheckBox();
      this.chkNosIn = new System.Windows.Forms.CheckBox();
      this.chkLesaoIn = new System.Windows.Forms.CheckBox();
      this.chkPulgaIn = new System.Windows.Forms.CheckBox();
      this.chkVermeIn = new System.Windows.Forms.CheckBox();
      this.chkCarrapatoIn = new System.Windows.Forms.CheckBox();
      this.txtStatus = new System.Windows.Forms.TextBox();
      this.txtIdAgendamento = new System.Windows.Forms.TextBox();
      this.lblCheckList = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.btnCancelaAttServico = new System.Windows.Forms.Button();
      this.btnConfirmaAttServico = new System.Windows.Forms.Button();
      this.panel1 = new System.Windows.Forms.Panel();
      this.panel4.SuspendLayout();
      this.pnlCheckout.SuspendLayout();
      this.pnlCheckIn.SuspendLayout();
      this.panel1.SuspendLayout();
      this.SuspendLayout();
      // 
      // lblNomePet
      // 
      this.lblNomePet.AutoSize = true;
      this.lblNomePet.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblNomePet.Location = new System.Drawing.Point(54, 86);
      this.lblNomePet.Name = "lblNomePet";
      this.lblNomePet.Size = new System.Drawing.Size(152, 17);
      this.lblNomePet.TabIndex = 78;
      this.lblNomePet.Text = "PET SELECIONADO";
      // 
      // panel4
      // 
      this.panel4.BackColor = System.Drawing.Color.Transparent;
      this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.panel4.Controls.Add(this.txtNomePet);
      this.panel4.Location = new System.Drawing.Point(40, 95);
      this.panel4.Name = "panel4";
      this.panel4.Size = new System.Drawing.Size(661, 43);
      this.panel4.TabIndex = 75;
      // 
      // txtNomePet
      // 
      this.txtNomePet.AutoSize = true;
      this.txtNomePet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtNomePet.Location = new System.Drawing.Point(16, 13);
      this.txtNomePet.Name = "txtNomePet";
      this.txtNomePet.Size = new System.Drawing.Size(51, 20);
      this.txtNomePet.TabIndex = 75;
      this.txtNomePet.Text = "label2";
      // 
      // lblCheckout
      // 
      this.lblCheckout.AutoSize = true;
      this.lblCheckout.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCheckout.Location = new System.Drawing.Point(400, 154);
      this.lblCheckout.Name = "lblCheckout";
      this.lblCheckout.Size = new System.Drawing.Size(98, 17);
      this.lblCheckout.TabIndex = 71;
      this.lblCheckout.Text = "CHECK-OUT";
      // 
      // pnlCheckout
      // 
      this.pnlCheckout.BackColor = System.Drawing.Color.Transparent;
      this.pnlCheckout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlCheckout.Controls.Add(this.txtObsCheckout);
      this.pnlCheckout.Controls.Add(this.label5);
      this.pnlCheckout.Controls.Add(this.chkOuvidosOut);
      this.pnlCheckout.Controls.Add(this.chkUnhasGrandesOut);
      this.pnlCheckout.Controls.Add(this.chkDentesOut);
      this.pnlCheckout.Controls.Add(this.chkNosOut);
      this.pnlCheckout.Controls.Add(this.chkLesaoOut);
      this.pnlCheckout.Controls.Add(this.chkPulgaOut);
      this.pnlCheckout.Controls.Add(this.chkVermeOut);
      this.pnlCheckout.Controls.Add(this.chkCarrapatoOut);
      this.pnlCheckout.Location = new System.Drawing.Point(386, 163);
      this.pnlCheckout.Name = "pnlCheckout";
      this.pnlCheckout.Size = new System.Drawing.Size(315, 236);
      this.pnlCheckout.TabIndex = 70;
      // 
      // txtObsCheckout
      // 
      this.txtObsCheckout.Location = new System.Drawing.Point(165, 37);
      this.txtObsCheckout.Multiline = true;
      this.txtObsCheckout.Name = "txtObsCheckout";
      this.txtObsCheckout.Size = new System.Drawing.Size(131, 175);
      this.txtObsCheckout.TabIndex = 19;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label5.Location = new System.Drawing.Point(162, 18);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(61, 17);
      this.label5.TabIndex = 18;
      this.label5.Text = "Outro(s)";
      // 
      // chkOuvidosOut
      // 
      this.chkOuvidosOut.AutoSize = true;
      this.chkOuvidosOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkOuvidosOut.Location = new System.Drawing.Point(17, 204);
      this.chkOuvidosOut.Name = "chkOuvidosOut";
      this.chkOuvidosOut.Size = new System.Drawing.Size(79, 21);
      this.chkOuvidosOut.TabIndex = 17;
      this.chkOuvidosOut.Text = "Ouvidos";
      this.chkOuvidosOut.UseVisualStyleBackColor = true;
      // 
      // chkUnhasGrandesOut
      // 
      this.chkUnhasGrandesOut.AutoSize = true;
      this.chkUnhasGrandesOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkUnhasGrandesOut.Location = new System.Drawing.Point(17, 96);
      this.chkUnhasGrandesOut.Name = "chkUnhasGrandesOut";
      this.chkUnhasGrandesOut.Size = new System.Drawing.Size(127, 21);
      this.chkUnhasGrandesOut.TabIndex = 16;
      this.chkUnhasGrandesOut.Text = "Unhas Grandes";
      this.chkUnhasGrandesOut.UseVisualStyleBackColor = true;
      // 
      // chkDentesOut
      // 
      this.chkDentesOut.AutoSize = true;
      this.chkDentesOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkDentesOut.Location = new System.Drawing.Point(17, 177);
      this.chkDentesOut.Name = "chkDentesOut";
      this.chkDentesOut.Size = new System.Drawing.Size(72, 21);
      this.chkDentesOut.TabIndex = 15;
      this.chkDentesOut.Text = "Dentes";
      this.chkDentesOut.UseVisualStyleBackColor = true;
      // 
      // chkNosOut
      // 
      this.chkNosOut.AutoSize = true;
      this.chkNosOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkNosOut.Location = new System.Drawing.Point(17, 150);
      this.chkNosOut.Name = "chkNosOut";
      this.chkNosOut.Size = new System.Drawing.Size(52, 21);
      this.chkNosOut.TabIndex = 14;
      this.chkNosOut.Text = "Nós";
      this.chkNosOut.UseVisualStyleBackColor = true;
      // 
      // chkLesaoOut
      // 
      this.chkLesaoOut.AutoSize = true;
      this.chkLesaoOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkLesaoOut.Location = new System.Drawing.Point(17, 123);
      this.chkLesaoOut.Name = "chkLesaoOut";
      this.chkLesaoOut.Size = new System.Drawing.Size(66, 21);
      this.chkLesaoOut.TabIndex = 13;
      this.chkLesaoOut.Text = "Lesão";
      this.chkLesaoOut.UseVisualStyleBackColor = true;
      // 
      // chkPulgaOut
      // 
      this.chkPulgaOut.AutoSize = true;
      this.chkPulgaOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkPulgaOut.Location = new System.Drawing.Point(17, 42);
      this.chkPulgaOut.Name = "chkPulgaOut";
      this.chkPulgaOut.Size = new System.Drawing.Size(63, 21);
      this.chkPulgaOut.TabIndex = 12;
      this.chkPulgaOut.Text = "Pulga";
      this.chkPulgaOut.UseVisualStyleBackColor = true;
      // 
      // chkVermeOut
      // 
      this.chkVermeOut.AutoSize = true;
      this.chkVermeOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkVermeOut.Location = new System.Drawing.Point(17, 69);
      this.chkVermeOut.Name = "chkVermeOut";
      this.chkVermeOut.Size = new System.Drawing.Size(68, 21);
      this.chkVermeOut.TabIndex = 11;
      this.chkVermeOut.Text = "Verme";
      this.chkVermeOut.UseVisualStyleBackColor = true;
      // 
      // chkCarrapatoOut
      // 
      this.chkCarrapatoOut.AutoSize = true;
      this.chkCarrapatoOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkCarrapatoOut.Location = new System.Drawing.Point(17, 15);
      this.chkCarrapatoOut.Name = "chkCarrapatoOut";
      this.chkCarrapatoOut.Size = new System.Drawing.Size(90, 21);
      this.chkCarrapatoOut.TabIndex = 10;
      this.chkCarrapatoOut.Text = "Carrapato";
      this.chkCarrapatoOut.UseVisualStyleBackColor = true;
      // 
      // lblCheckin
      // 
      this.lblCheckin.AutoSize = true;
      this.lblCheckin.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCheckin.Location = new System.Drawing.Point(54, 154);
      this.lblCheckin.Name = "lblCheckin";
      this.lblCheckin.Size = new System.Drawing.Size(80, 17);
      this.lblCheckin.TabIndex = 68;
      this.lblCheckin.Text = "CHECK-IN";
      // 
      // pnlCheckIn
      // 
      this.pnlCheckIn.BackColor = System.Drawing.Color.Transparent;
      this.pnlCheckIn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pnlCheckIn.Controls.Add(this.txtObsCheckin);
      this.pnlCheckIn.Controls.Add(this.label4);
      this.pnlCheckIn.Controls.Add(this.chkOuvidosIn);
      this.pnlCheckIn.Controls.Add(this.chkUnhasGrandesIn);
      this.pnlCheckIn.Controls.Add(this.chkDentesIn);
      this.pnlCheckIn.Controls.Add(this.chkNosIn);
      this.pnlCheckIn.Controls.Add(this.chkLesaoIn);
      this.pnlCheckIn.Controls.Add(this.chkPulgaIn);
      this.pnlCheckIn.Controls.Add(this.chkVermeIn);
      this.pnlCheckIn.Controls.Add(this.chkCarrapatoIn);
      this.pnlCheckIn.Location = new System.Drawing.Point(40, 163);
      this.pnlCheckIn.Name = "pnlCheckIn";
      this.pnlCheckIn.Size = new System.Drawing.Size(312, 236);
      this.pnlCheckIn.TabIndex = 66;
      // 
      // txtObsCheckin
      // 
      this.txtObsCheckin.Location = new System.Drawing.Point(164, 37);
      this.txtObsCheckin.Multiline = true;
      this.txtObsCheckin.Name = "txtObsCheckin";
      this.txtObsCheckin.Size = new System.Drawing.Size(131, 175);
      this.txtObsCheckin.TabIndex = 9;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label4.Location = new System.Drawing.Point(161, 17);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(61, 17);
      this.label4.TabIndex = 8;
      this.label4.Text = "Outro(s)";
      // 
      // chkOuvidosIn
      // 
      this.chkOuvidosIn.AutoSize = true;
      this.chkOuvidosIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkOuvidosIn.Location = new System.Drawing.Point(16, 206);
      this.chkOuvidosIn.Name = "chkOuvidosIn";
      this.chkOuvidosIn.Size = new System.Drawing.Size(79, 21);
      this.chkOuvidosIn.TabIndex = 7;
      this.chkOuvidosIn.Text = "Ouvidos";
      this.chkOuvidosIn.UseVisualStyleBackColor = true;
      // 
      // chkUnhasGrandesIn
      // 
      this.chkUnhasGrandesIn.AutoSize = true;
      this.chkUnhasGrandesIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkUnhasGrandesIn.Location = new System.Drawing.Point(16, 98);
      this.chkUnhasGrandesIn.Name = "chkUnhasGrandesIn";
      this.chkUnhasGrandesIn.Size = new System.Drawing.Size(127, 21);
      this.chkUnhasGrandesIn.TabIndex = 6;
      this.chkUnhasGrandesIn.Text = "Unhas Grandes";
      this.chkUnhasGrandesIn.UseVisualStyleBackColor = true;
      // 
      // chkDentesIn
      // 
      this.chkDentesIn.AutoSize = true;
      this.chkDentesIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkDentesIn.Location = new System.Drawing.Point(16, 179);
      this.chkDentesIn.Name = "chkDentesIn";
      this.chkDentesIn.Size = new System.Drawing.Size(72, 21);
      this.chkDentesIn.TabIndex = 5;
      this.chkDentesIn.Text = "Dentes";
      this.chkDentesIn.UseVisualStyleBackColor = true;
      // 
      // chkNosIn
      // 
      this.chkNosIn.AutoSize = true;
      this.chkNosIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkNosIn.Location = new System.Drawing.Point(16, 152);
      this.chkNosIn.Name = "chkNosIn";
      this.chkNosIn.Size = new System.Drawing.Size(52, 21);
      this.chkNosIn.TabIndex = 4;
      this.chkNosIn.Text = "Nós";
      this.chkNosIn.UseVisualStyleBackColor = true;
      // 
      // chkLesaoIn
      // 
      this.chkLesaoIn.AutoSize = true;
      this.chkLesaoIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkLesaoIn.Location = new System.Drawing.Point(16, 125);
      this.chkLesaoIn.Name = "chkLesaoIn";
      this.chkLesaoIn.Size = new System.Drawing.Size(66, 21);
      this.chkLesaoIn.TabIndex = 3;
      this.chkLesaoIn.Text = "Lesão";
      this.chkLesaoIn.UseVisualStyleBackColor = true;
      // 
      // chkPulgaIn
      // 
      this.chkPulgaIn.AutoSize = true;
      this.chkPulgaIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkPulgaIn.Location = new System.Drawing.Point(16, 44);
      this.chkPulgaIn.Name = "chkPulgaIn";
      this.chkPulgaIn.Size = new System.Drawing.Size(63, 21);
      this.chkPulgaIn.TabIndex = 2;
      this.chkPulgaIn.Text = "Pulga";
      this.chkPulgaIn.UseVisualStyleBackColor = true;
      // 
      // chkVermeIn
      // 
      this.chkVermeIn.AutoSize = true;
      this.chkVermeIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkVermeIn.Location = new System.Drawing.Point(16, 71);
      this.chkVermeIn.Name = "chkVermeIn";
      this.chkVermeIn.Size = new System.Drawing.Size(68, 21);
      this.chkVermeIn.TabIndex = 1;
      this.chkVermeIn.Text = "Verme";
      this.chkVermeIn.UseVisualStyleBackColor = true;
      // 
      // chkCarrapatoIn
      // 
      this.chkCarrapatoIn.AutoSize = true;
      this.chkCarrapatoIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chkCarrapatoIn.Location = new System.Drawing.Point(16, 17);
      this.chkCarrapatoIn.Name = "chkCarrapatoIn";
      this.chkCarrapatoIn.Size = new System.Drawing.Size(90, 21);
      this.chkCarrapatoIn.TabIndex = 0;
      this.chkCarrapatoIn.Text = "Carrapato";
      this.chkCarrapatoIn.UseVisualStyleBackColor = true;
      // 
      // txtStatus
      // 
      this.txtStatus.Location = new System.Drawing.Point(373, 12);
      this.txtStatus.Name = "txtStatus";
      this.txtStatus.Size = new System.Drawing.Size(100, 20);
      this.txtStatus.TabIndex = 5;
      this.txtStatus.Visible = false;
      // 
      // txtIdAgendamento
      // 
      this.txtIdAgendamento.Location = new System.Drawing.Point(375, 37);
      this.txtIdAgendamento.Name = "txtIdAgendamento";
      this.txtIdAgendamento.Size = new System.Drawing.Size(100, 20);
      this.txtIdAgendamento.TabIndex = 3;
      this.txtIdAgendamento.Visible = false;
      // 
      // lblCheckList
      // 
      this.lblCheckList.AutoSize = true;
      this.lblCheckList.Location = new System.Drawing.Point(248, 19);
      this.lblCheckList.Name = "lblCheckList";
      this.lblCheckList.Size = new System.Drawing.Size(64, 13);
      this.lblCheckList.TabIndex = 2;
      this.lblCheckList.Text = "lblCheckList";
      this.lblCheckList.Visible = false;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
      this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.ForeColor = System.Drawing.Color.White;
      this.label1.Location = new System.Drawing.Point(29, 16);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(211, 39);
      this.label1.TabIndex = 1;
      this.label1.Text = "CHECKLIST";
      // 
      // label7
      // 
      this.label7.AutoSize = true;
      this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.Location = new System.Drawing.Point(235, 426);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(296, 17);
      this.label7.TabIndex = 5;
      this.label7.Text = "Para voltar a tela Principal perte a tecla [ESC]";
      // 
      // btnCancelaAttServico
      // 
      this.btnCancelaAttServico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(83)))), ((int)(((byte)(79)))));
      this.btnCancelaAttServico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnCancelaAttServico.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnCancelaAttServico.ForeColor = System.Drawing.Color.White;
      this.btnCancelaAttServico.Location = new System.Drawing.Point(600, 18);
      this.btnCancelaAttServico.Name = "btnCancelaAttServico";
      this.btnCancelaAttServico.Size = new System.Drawing.Size(112, 37);
      this.btnCancelaAttServico.TabIndex = 80;
      this.btnCancelaAttServico.Text = "Cancelar";
      this.btnCancelaAttServico.UseVisualStyleBackColor = false;
      this.btnCancelaAttServico.Click += new System.EventHandler(this.btnCancelaAttServico_Click);
      // 
      // btnConfirmaAttServico
      // 
      this.btnConfirmaAttServico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(163)))), ((int)(((byte)(73)))));
      this.btnConfirmaAttServico.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnConfirmaAttServico.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnConfirmaAttServico.ForeColor = System.Drawing.Color.White;
      this.btnConfirmaAttServico.Location = new System.Drawing.Point(482, 18);
      this.btnConfirmaAttServico.Name = "btnConfirmaAttServico";
      this.btnConfirmaAttServico.Size = new System.Drawing.Size(112, 37);
      this.btnConfirmaAttServico.TabIndex = 79;
      this.btnConfirmaAttServico.Text = "Confirmar";
      this.btnConfirmaAttServico.UseVisualStyleBackColor = false;
      this.btnConfirmaAttServico.Click += new System.EventHandler(this.btnConfirmaAttServico_Click);
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(91)))), ((int)(((byte)(121)))));
      this.panel1.Controls.Add(this.btnCancelaAttServico);
      this.panel1.Controls.Add(this.btnConfirmaAttServico);
      this.panel1.Controls.Add(this.txtIdAgendamento);
      this.panel1.Location = new System.Drawing.Point(-3, -2);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(748, 71);
      this.panel1.TabIndex = 81;
      // 
      // FrmChecklist
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(737, 466);
      this.Controls.Add(this.label7);
      this.Controls.Add(this.lblCheckList);
      this.Controls.Add(this.lblCheckout);
      this.Controls.Add(this.lblNomePet);
      this.Controls.Add(this.pnlCheckout);
      this.Controls.Add(this.txtStatus);
      this.Controls.Add(this.lblCheckin);
      this.Controls.Add(this.pnlCheckIn);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.panel4);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.KeyPreview = true;
      this.MaximizeBox = false;
      this.Name = "FrmChecklist";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Modulo Pet - Check List";
      this.Load += new System.EventHandler(this.frmChecklist_Load);
      this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmChecklist_KeyDown);
      this.panel4.ResumeLayout(false);
      this.panel4.PerformLayout();
      this.pnlCheckout.ResumeLayout(false);
      this.pnlCheckout.PerformLayout();
      this.pnlCheckIn.ResumeLayout(false);
      this.pnlCheckIn.PerformLayout();
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }

}
