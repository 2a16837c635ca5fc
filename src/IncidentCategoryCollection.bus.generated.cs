using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace Welririx.Incident {
  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class IncidentCategoryCollectionBase : ComponentCollection, IIncidentCategoryCollectionBase {

    private IncidentCategoryBase.IncidentCategoryBaseData _incidentCategoryBaseData = new IncidentCategoryBase.IncidentCategoryBaseData();

    public IncidentCategoryCollectionBase() {

      m_sTableName = "INCCAT";

      KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTCATEGORYKEY"));

      IDColumns.Add(new DBRef(m_sTableName, "CATNAME"));
      IDColumns.Add(new DBRef(m_sTableName, "PARENT"));

      ParentLinkages.Add(new DBParentLinkage("PARENT", "INCIDENTCATEGORYKEY", "INCCAT"));


      SetDefaultValues();
    }

    public IncidentCategoryCollectionBase(SerializationInfo info, StreamingContext context):base(info, context) {

      m_sTableName = "INCCAT";

      KeyColumns.Add(new DBRef(m_sTableName, "INCIDENTCATEGORYKEY"));

      IDColumns.Add(new DBRef(m_sTableName, "CATNAME"));
      IDColumns.Add(new DBRef(m_sTableName, "PARENT"));

      ParentLinkages.Add(new DBParentLinkage("PARENT", "INCIDENTCATEGORYKEY", "INCCAT"));


      SetDefaultValues();
    }

    protected override String ChildMoniker
    {
      get {
        return "Welririx.Incident.IncidentCategory";
      }
    }

    public virtual int IncidentCategoryKey 
    {
      get { return _incidentCategoryBaseData.INCIDENTCATEGORYKEY; }
      set {
        Boolean oldValueState = false;
        Boolean valueChanged=false;

        if (_incidentCategoryBaseData.INCIDENTCATEGORYKEY != value) {
          _incidentCategoryBaseData.SetDirty("INCIDENTCATEGORYKEY");
          valueChanged = true;

          IsValid = false;
          IsLoaded = false;
          oldValueState = true;
        }

        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
          _incidentCategoryBaseData.SetNull("INCIDENTCATEGORYKEY");
          _incidentCategoryBaseData.INCIDENTCATEGORYKEY = Welririx.Core.Business.NullDefault.IntDefault;
        } else {
          _incidentCategoryBaseData.SetNotNull("INCIDENTCATEGORYKEY");
          _incidentCategoryBaseData.INCIDENTCATEGORYKEY = value;
        }

        if (oldValueState) {
          NotifyParent();
        }

        if (valueChanged) {
          InternalOnPropertyChanged("INCIDENTCATEGORYKEY", _incidentCategoryBaseData.INCIDENTCATEGORYKEY);
        }
      }
    }

    public virtual int ParentCategory 
    {
      get {
        if (CanAutoLoad("PARENT")) LoadByKey();
        return _incidentCategoryBaseData.PARENT;
      }
      set {
        if (CanAutoLoad("PARENT")) LoadByKey();

        Boolean valueChanged=false;

        if (_incidentCategoryBaseData.PARENT != value) {
          _incidentCategoryBaseData.SetDirty("PARENT");
          valueChanged = true;
          IsValid = false;

          if (Welririx.Core.Business.Component.IsEmptyValue(value))
          {
            IncidentCategoryKey = Welririx.Core.Business.NullDefault.IntDefault; 
          }
        }

        if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
          _incidentCategoryBaseData.SetNull("PARENT");
          _incidentCategoryBaseData.PARENT = Welririx.Core.Business.NullDefault.IntDefault;
        } else {
          _incidentCategoryBaseData.SetNotNull("PARENT");
          _incidentCategoryBaseData.PARENT = value;
        }

        if (valueChanged) {
          InternalOnPropertyChanged("PARENT", _incidentCategoryBaseData.PARENT);
        }
      }
    }

    public override string SystemLicense {
      get {
        return "Incident";
      }
    }

    [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
    public override Welririx.Core.Business.IComponentData UnderlyingDataStore{
      get { return _incidentCategoryBaseData; }
    }

    public override object GetDataValue(string name) {
      object ret = null;

      switch(name.ToUpper()) {
      case "INCIDENTCATEGORYKEY":
          ret = _incidentCategoryBaseData.INCIDENTCATEGORYKEY;
          break;
      case "PARENT":
        if (CanAutoLoad(name)) LoadByKey();
          ret = _incidentCategoryBaseData.PARENT;
          break;
      default:
          ret = base.GetDataValue(name);
          break;
      }

      return ret;
    }

    public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
      return IncidentCategoryBase.GetSchemaTable(out oTable);
    }

    protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
      oTable = null;
      return IncidentCategoryBase.GetSchemaTable(out oTable);
    }
    public override Result SetDataValue(string name, object value) {
      Result result = Result.Success;

      switch(name.ToUpper()) {
      case "INCIDENTCATEGORYKEY":
        if (value is Int32) {
          if ((int)value != _incidentCategoryBaseData.INCIDENTCATEGORYKEY) {
            _incidentCategoryBaseData.SetDirty("INCIDENTCATEGORYKEY");

            IsValid = false; 
            IsLoaded = false; 

            _incidentCategoryBaseData.INCIDENTCATEGORYKEY = (int)value;
            NotifyParent();
            InternalOnPropertyChanged("INCIDENTCATEGORYKEY", _incidentCategoryBaseData.INCIDENTCATEGORYKEY);
          }

          if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
            _incidentCategoryBaseData.SetNull("INCIDENTCATEGORYKEY");
          } else {
            _incidentCategoryBaseData.SetNotNull("INCIDENTCATEGORYKEY");
          }
        } else {

          result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));

        }
        break;
      case "PARENT":
         if (CanAutoLoad(name)) LoadByKey();

        if (value is Int32) {
          if ((int)value != _incidentCategoryBaseData.PARENT) {
            _incidentCategoryBaseData.SetDirty("PARENT");
            IsValid = false; 

            _incidentCategoryBaseData.PARENT = (int)value;
            InternalOnPropertyChanged("PARENT", _incidentCategoryBaseData.PARENT);
            if (Welririx.Core.Business.Component.IsEmptyValue(value))
            {
              SetDataValue("INCIDENTCATEGORYKEY", Welririx.Core.Business.NullDefault.IntDefault); 
            }
          }

          if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
            _incidentCategoryBaseData.SetNull("PARENT");
          } else {
            _incidentCategoryBaseData.SetNotNull("PARENT");
          }
        } else {

          result = new Result(ComponentConst.COMPONENT_ERRORINVALIDVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));

        }
        break;
      default:
          result = base.SetDataValue(name, value);
          break;
      }

      return result;
    }

    public override void SetDefaultValues() {
      _incidentCategoryBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault; 
      _incidentCategoryBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
      _incidentCategoryBaseData.CATNAME = Welririx.Core.Business.NullDefault.StringDefault; 
      _incidentCategoryBaseData.INCIDENTCATEGORYKEY = Welririx.Core.Business.NullDefault.IntDefault; 
      _incidentCategoryBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault; 
      _incidentCategoryBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
      _incidentCategoryBaseData.PARENT = Welririx.Core.Business.NullDefault.IntDefault; 

      base.SetDefaultValues();
    }
  }
}
