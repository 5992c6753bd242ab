using Uno.Extensions.Reactive.Bindings;

namespace PTP3.Presentation.Common;

[System.CodeDom.Compiler.GeneratedCodeAttribute("ViewModelGenTool_3", "3")]
[Bindable(typeof(ProjectModel))]
public class ProjectViewModel : LocaleViewModel
{
    protected ProjectViewModel(ProjectModel model) : base(model)
    {
    }
}
