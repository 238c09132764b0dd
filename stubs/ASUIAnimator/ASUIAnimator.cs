// Stand-in for the ASUIAnimator UI-animation plug-in: only its namespace is named by the scripts.
namespace ASUIAnimator
{
}
