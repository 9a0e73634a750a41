// Replaces MvvmCross's Android binding builder (MvvmCross is not served): on top of the converter and
// combiner registries it registers the target binding registry with the Android views' named bindings.
using Android.Views;
using Android.Widget;
using MvvmCross.Binding;
using MvvmCross.Binding.Bindings.Target.Construction;
using MvvmCross.IoC;
using MvvmCross.Platforms.Android.Binding.Target;

namespace MvvmCross.Platforms.Android.Binding
{
    public class MvxAndroidBindingBuilder : MvxBindingBuilder
    {
        public override void DoRegistration(IMvxIoCProvider iocProvider)
        {
            base.DoRegistration(iocProvider);

            var registry = new MvxTargetBindingFactoryRegistry();
            iocProvider.RegisterSingleton<IMvxTargetBindingFactoryRegistry>(registry);
            FillTargetFactories(registry);
        }

        protected virtual void FillTargetFactories(IMvxTargetBindingFactoryRegistry registry)
        {
            // Only these seven names are registered, where MvvmCross's Android builder registers
            // many more view and widget bindings.
            registry.RegisterCustomBindingFactory<View>("Visible", view => new MvxViewVisibilityBinding(view));
            registry.RegisterCustomBindingFactory<View>("Visibility", view => new MvxViewVisibilityBinding(view));
            registry.RegisterCustomBindingFactory<View>("Hidden", view => new MvxViewVisibilityBinding(view, hidden: true));
            registry.RegisterCustomBindingFactory<View>("Click", view => new MvxViewClickBinding(view));
            registry.RegisterCustomBindingFactory<TextView>("Text", view => new MvxTextViewTextBinding(view));
            registry.RegisterCustomBindingFactory<CompoundButton>("Checked", view => new MvxCompoundButtonCheckedBinding(view));
            registry.RegisterCustomBindingFactory<SeekBar>("Progress", view => new MvxSeekBarProgressBinding(view));
        }
    }
}
