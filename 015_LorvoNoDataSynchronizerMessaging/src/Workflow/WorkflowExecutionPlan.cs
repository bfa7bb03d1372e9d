/*
 * Runnable form of a workflow: an adapter for each endpoint that a link reaches, with pads wired
 * between them. Calls go in order. Build fills the adapters through the builder and GetAdapter.
 * Prepare then attaches a model to every adapter. Execute clears the input pads and drives each
 * source message endpoint, so values ripple through the pad graph. Models come from objects the
 * caller passes, or from types created out of caller assemblies, matched on the endpoint's full
 * type name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace LorvoNo.DataSynchronizer.Messaging.Workflow
{
  public class WorkflowExecutionPlan
  {
    protected Workflow workflow;
    /// <summary>
    /// Message endpoints first seen on the source side of a link. Execute starts only from these.
    /// </summary>
    protected List<WorkflowEndPointAdapter> sourceEndPoints = new List<WorkflowEndPointAdapter>();
    /// <summary>
    /// Every adapter in creation order. endPointsMap indexes the same adapters by endpoint Id, so
    /// each Id gets exactly one adapter.
    /// </summary>
    protected List<WorkflowEndPointAdapter> endPoints = new List<WorkflowEndPointAdapter>();
    protected SortedDictionary<string, WorkflowEndPointAdapter> endPointsMap = new SortedDictionary<string, WorkflowEndPointAdapter>();

    #region Properties
    public Workflow Workflow
    {
      get { return workflow; }
      set { workflow = value; }
    }

    /// <summary>
    /// Endpoints that originate a workflow
    /// </summary>
    public List<WorkflowEndPointAdapter> SourceEndPoints
    {
      get { return sourceEndPoints; }
    }

    /// <summary>
    /// All endpoints involved in the workflow
    /// </summary>
    public List<WorkflowEndPointAdapter> EndPoints
    {
      get { return endPoints; }
    }
    #endregion


    #region Public Methods
    public WorkflowExecutionPlan(Workflow workflow)
    {
      this.workflow = workflow;
    }


    /// <summary>
    /// Delegates to a builder, which fills these lists through GetAdapter.
    /// </summary>
    public void Build()
    {
      WorkflowExecutionPlanBuilder wepb = new WorkflowExecutionPlanBuilder(this);
      wepb.Build();
    }
    #endregion

    #region Data Population
    /// <summary>
    /// Sorts the arguments into ready models, assemblies and plain objects to wrap. It then
    /// resolves a model for each adapter in that order of preference and hands the map to the other
    /// overload. Example: for an endpoint with EntityType "A.B", a passed object whose type
    /// FullName is "A.B" is chosen over an assembly that contains type A.B.
    /// </summary>
    public void Prepare(params object[] modelsAndAssemblies)
    {
      List<IWorkflowEndPointAdapterModel> models = new List<IWorkflowEndPointAdapterModel>();
      List<WorkflowEndPointAdapterModelWrapper> modelWrappers = new List<WorkflowEndPointAdapterModelWrapper>();
      List<Assembly> assemblies = new List<Assembly>();

      foreach(object objectFromCaller in modelsAndAssemblies)
      {
        // The model interface is tested before Assembly. Any other object is wrapped.
        if(objectFromCaller is IWorkflowEndPointAdapterModel)
        {
          models.Add((IWorkflowEndPointAdapterModel)objectFromCaller);
        }
        else if(objectFromCaller is Assembly)
        {
          assemblies.Add((Assembly)objectFromCaller);
        }
        else
        {
          modelWrappers.Add(new WorkflowEndPointAdapterModelWrapper(objectFromCaller));
        }
      }

      WorkflowEndPointAdapterModels endPointAdapterModels = new WorkflowEndPointAdapterModels();

      // Locate if model is an object we are trying to use
      foreach(WorkflowEndPointAdapter epa in endPoints)
      {
        bool isModelLocated = false;

        // Look for the adapter model among the passed in value objects
        foreach(IWorkflowEndPointAdapterModel model in models)
        {
          // Matching uses the exact, case-sensitive full type name, and the first match wins. One
          // passed instance is therefore shared by every endpoint of that type.
          if(epa.EndPoint.EntityType == model.GetType().FullName)
          {
            endPointAdapterModels[epa.EndPoint.Id] = model;
            isModelLocated = true;
            break;
          }
        }

        // If not created yet, look among the wrapped ojects.
        if(!isModelLocated)
        {
          foreach(WorkflowEndPointAdapterModelWrapper model in modelWrappers)
          {
            if(epa.EndPoint.EntityType == model.Model.GetType().FullName)
            {
              endPointAdapterModels[epa.EndPoint.Id] = model;
              isModelLocated = true;
              break;
            }
          }  
          
          // If not created yet, search the passed in assemblies
          if(!isModelLocated)
          {
            foreach(Assembly assembly in assemblies)
            {
              // With throwOnError set to false, GetType returns null when the assembly lacks the
              // type, so the search moves on to the next assembly.
              Type entityType = assembly.GetType(epa.EndPoint.EntityType, false);

              // If the assembly does not have the entity, continue
              if(entityType != default(Type))
              {
                // Create the entity
                object e = Activator.CreateInstance(entityType);

                // Check if the created entity is not already wrapped.
                if(!(e is IWorkflowEndPointAdapterModel))
                {
                  e = new WorkflowEndPointAdapterModelWrapper(e);
                }

                // Add it to the adapter model pool.
                endPointAdapterModels[epa.EndPoint.Id] = (IWorkflowEndPointAdapterModel)e;

                // Relay that it has been found
                isModelLocated = true;

                break;
              }
            }
          }
        }
      }

      // Endpoints with no match are left out of the map, so the overload below throws for them.
      Prepare(endPointAdapterModels);
    }

    /// <summary>
    /// Assigns a model to each adapter by endpoint Id. A missing entry throws ArgumentNullException
    /// naming the Id and endpoint type, and adapters handled before it keep the models already set.
    /// </summary>
    public void Prepare(WorkflowEndPointAdapterModels endPointAdapterModels)
    {
      foreach(WorkflowEndPointAdapter epa in endPoints)
      {
        IWorkflowEndPointAdapterModel model;
        if(!endPointAdapterModels.TryGetValue(epa.EndPoint.Id, out model))
          throw new ArgumentNullException("Cannot locate adapter model for endpoint: " + epa.EndPoint.Id + " type: " + epa.EndPoint.EndPointType);

        epa.Model = model;
      }
    }
    #endregion

    #region Run-time
    /// <summary>
    /// Clears every input pad first, so values from an earlier run cannot satisfy an endpoint
    /// early. A source with no input pads counts as satisfied (0 of 0) and runs at once.
    /// </summary>
    public void Execute()
    {
      ResetAll();
      foreach(WorkflowEndPointAdapter epa in sourceEndPoints)
      {
        epa.Propagate();
      }
    }


    protected void ResetAll()
    {
      foreach(WorkflowEndPointAdapter epa in endPoints)
      {
        epa.Reset();
      }
    }

    #endregion

    /// <summary>
    /// Returns the adapter for an endpoint Id, creating and registering it the first time the Id is
    /// seen. Only that first call decides source membership. Example: with links A-&gt;B then
    /// B-&gt;C, message endpoint B is first met as a destination, so it is never listed as a
    /// source.
    /// </summary>
    public WorkflowEndPointAdapter GetAdapter(WorkflowEndPoint endPoint, WorkflowDirection direction)
    {
      WorkflowEndPointAdapter endPointAdapter;
      if(!endPointsMap.TryGetValue(endPoint.Id, out endPointAdapter))
      {
        endPointAdapter = new WorkflowEndPointAdapter(endPoint);
        endPointsMap[endPoint.Id] = endPointAdapter;
        endPoints.Add(endPointAdapter);
        if(endPoint.EndPointType == WorkflowEndPointType.Message)
        {
          if(direction == WorkflowDirection.Source)
          {
            sourceEndPoints.Add(endPointAdapter);
          }
        }
      }
      return endPointAdapter;
    }
  }
}
